/*
 * Shows and saves the Mississippi estimated-tax worksheet and quarterly payment vouchers as a
 * WinForms user control. The constructor reads prior-year figures and saved answers through
 * XMLConnect queries, fills the date combos, chooses which panel is editable from the computation
 * method, and wires focus, button and context-menu events. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which validates the four voucher dates through ValidateInputs and,
 * only when blnErrFlag stays false, writes one UPDATE to ms_form_80300ES before replacing this
 * screen with a summary screen in the parent. blnErrFlag is the shared state: ValidateInputs and
 * ResetAllErrProMsgs set it, and the save and back handlers both refuse to navigate while it is
 * true.
 */
#region NameSpaces

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Text;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex.MS;

#endregion


namespace NorsaVo.ZentaNex.MS
{
    /// <summary>
    /// User control placed inside a parent container by the navigation code; it replaces itself by
    /// adding the next screen to this.Parent and then disposing its own entry there.
    /// </summary>
    public class OLTSTMSESWrkSht : UserControl
    {
        #region Variable Declaration
        /// <summary>
        /// Set true by ValidateInputs when any voucher date fails its check and cleared at the
        /// start of each validation; save and back navigation are blocked while it is true.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Read from ind_label_state for state 'MS'; "0" makes the constructor load prior figures
        /// from ms_80_105, and any other value loads them from ms_205_pn instead.
        /// </summary>
        private string mstrResidentType = "0";
        /// <summary>
        /// Filled from ms_80_105.ms_filing_status in the constructor; it stays empty when that
        /// table has no row.
        /// </summary>
        private string mstrFilingStatus = "";
        /// <summary>
        /// Parsed from state_amended_org.full_access_ind; 0 sends Save &amp; Continue to
        /// OLTSTMSTaxSummary, any other value to OLTSTMS180Summary.
        /// </summary>
        private int intFullAccessInd = 0;

        /// <summary>
        /// Builds the screen in a fixed order: layout and theme first, then labels and prior
        /// figures, then combo items, then panel state, then saved answers, and only after that the
        /// event wiring, so that loading values does not trigger the change and focus handlers.
        /// </summary>
        public OLTSTMSESWrkSht()
        {
            InitializeComponent();
            // ApplyTheme runs right after InitializeComponent so theme colours overwrite the
            // designer colours before the control is shown.
            ApplyTheme();
            // The designer height is 660; this shrinks the visible height to 452, and because
            // AutoScroll is on, the lower panel and the save button at y 586 are reached by
            // scrolling.
            this.Size = new Size(601, 452);
            // These shared globals name the current control and operation for
            // BraneNo.JALVOTIXStoreException, which the catch blocks below pass through.
            TalviRel.BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // The shared individual-return context menu is reused here; the lines below look up
            // its items by name, so those item names must exist in the menu it returns.
            ContextMenuStrip indivContextMenu = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = indivContextMenu;

            // Delete is turned off for this screen; Save and Back from the menu route to the same
            // handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ConJALVOTIXTextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ConJALVOTIXTextMenu);

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ConJALVOTIXTextMenu);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // Evaluated left to right, so the year is added as a number before the empty string
            // makes it text: a TaxYear of 2014 gives "2015" here and "2014" on the next line.
            lblCurYEar.Text = BraneNo.TaxYear + 1 + "" ;
            lblPreYear.Text = BraneNo.TaxYear + "";
            lblVaEsMethodInd.Text = "Select the estimated tax payment computation method for " + (BraneNo.TaxYear + 1);
            lblPaymentElrevan.Text = "Enter Total expected income of taxpayer for " + (BraneNo.TaxYear + 1);
            lblInstallmentElrevan.Text = "Enter Total expected income of spouse for " + (BraneNo.TaxYear + 1);
            // Replaces the fixed years typed into the designer item texts. Item 0 (DataValue "1")
            // is the worksheet method and item 1 (DataValue "0") uses the prior year's liability.
            rdoMSEsMethodInd.Items[0].DisplayText = (BraneNo.TaxYear + 1)+" Estimated Tax Worksheet ";
            rdoMSEsMethodInd.Items[1].DisplayText = "Estimate using " + (BraneNo.TaxYear) + " tax liability";


            // Working totals for the prior-year column; they stay 0 when the source row is
            // missing, so the labels then show a rounded zero.
            double dblMsAdjGrossIncPri = 0;
            double dblMsAdjGrossIncSp = 0;
            double dblMsDeductionPri = 0;
            double dblMsDeductionSp = 0;
            double dblMsExemptionElrevanPri = 0;
            double dblMsExemptionElrevanSp = 0;
            double dblMsInctaxWithheld = 0;
            string strMsEsNoOfInd = "";
            string strMsAdjGrossInc = "";
            DataTable dtResult;

            try
            {
                // Defaults to item 1 (value "0"), so the prior-year-liability method is shown when
                // ms_form_80300ES has no row yet.
                rdoMSEsMethodInd.CheckedIndex = 1;
                dtResult = XMLConnect.XMLQuery("select ms_es_method_ind from ms_form_80300ES");
                if (dtResult.Rows.Count > 0)
                {
                    // Only a stored "1" selects the worksheet item; any other stored value,
                    // including empty, falls back to "0". ValueChanged is not wired until later,
                    // so this does not run rdoMSEsMethodInd_ValueChanged.
                    rdoMSEsMethodInd.Value = dtResult.Rows[0]["ms_es_method_ind"].ToString() == "1" ? "1" : "0";
                }              

                dtResult = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='MS'");
                if (dtResult.Rows.Count > 0)
                {
                    mstrResidentType = dtResult.Rows[0]["state_filing_ind"].ToString();
                }

                dtResult = XMLConnect.XMLQuery("select full_access_ind from state_amended_org where state_abbr='MS'");
                if (dtResult.Rows.Count > 0)
                {
                    // BraneNo.FormatInt turns the stored text into the integer used later to
                    // choose which summary screen Save & Continue opens.
                    intFullAccessInd = NorsaVo.TalviRel.BraneNo.FormatInt((dtResult.Rows[0]["full_access_ind"].ToString()));
                }             

                dtResult = XMLConnect.XMLQuery("select ms_filing_status from ms_80_105");
                if (dtResult.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResult.Rows[0]["ms_filing_status"].ToString();
                }

                // Resident type "0" reads prior figures from ms_80_105; every other value reads
                // the same seven amounts from ms_205_pn, whose column names differ.
                if (mstrResidentType == "0")
                {
                    dtResult = XMLConnect.XMLQuery("select ms_adj_gross_inc_pri,ms_adj_gross_inc_sp,ms_deduction_pri,ms_deduction_sp,ms_exemption_elrevan_pri,ms_exmeption_elrevan_sp,ms_inctax_withheld from ms_80_105");
                    if (dtResult.Rows.Count > 0)
                    {
                        // Each amount is trimmed and passed through BraneNo.FormatAmount before
                        // use, so the totals below work on numbers rather than on raw column text.
                        dblMsAdjGrossIncPri = BraneNo.FormatAmount(dtResult.Rows[0]["ms_adj_gross_inc_pri"].ToString().Trim());
                        dblMsAdjGrossIncSp = BraneNo.FormatAmount(dtResult.Rows[0]["ms_adj_gross_inc_sp"].ToString().Trim());
                        dblMsDeductionPri = BraneNo.FormatAmount(dtResult.Rows[0]["ms_deduction_pri"].ToString().Trim());
                        dblMsDeductionSp = BraneNo.FormatAmount(dtResult.Rows[0]["ms_deduction_sp"].ToString().Trim());
                        dblMsExemptionElrevanPri = BraneNo.FormatAmount(dtResult.Rows[0]["ms_exemption_elrevan_pri"].ToString().Trim());
                        dblMsExemptionElrevanSp = BraneNo.FormatAmount(dtResult.Rows[0]["ms_exmeption_elrevan_sp"].ToString().Trim());
                        dblMsInctaxWithheld = BraneNo.FormatAmount(dtResult.Rows[0]["ms_inctax_withheld"].ToString().Trim());
                    }

                    // The worksheet shows a single combined exemption line and a single combined
                    // deduction line, so the spouse amounts are folded into the primary values:
                    // deductions of 2300 and 2300 display as one total of 4600.
                    dblMsExemptionElrevanPri = dblMsExemptionElrevanPri + dblMsExemptionElrevanSp;
                    dblMsDeductionPri = dblMsDeductionPri + dblMsDeductionSp;
                }
                else
                {
                    dtResult = XMLConnect.XMLQuery("select ms_adj_gros_inc_pri,ms_adj_gros_inc_sp,ms_std_item_ded_pri,ms_std_item_ded_sp,ms_elrevan_exem_pri,ms_elrevan_exem_sp,ms_inctax_withheld from ms_205_pn");
                    if (dtResult.Rows.Count > 0)
                    {
                        dblMsAdjGrossIncPri = BraneNo.FormatAmount(dtResult.Rows[0]["ms_adj_gros_inc_pri"].ToString().Trim());
                        dblMsAdjGrossIncSp = BraneNo.FormatAmount(dtResult.Rows[0]["ms_adj_gros_inc_sp"].ToString().Trim());
                        dblMsDeductionPri = BraneNo.FormatAmount(dtResult.Rows[0]["ms_std_item_ded_pri"].ToString().Trim());
                        dblMsDeductionSp = BraneNo.FormatAmount(dtResult.Rows[0]["ms_std_item_ded_sp"].ToString().Trim());
                        dblMsExemptionElrevanPri = BraneNo.FormatAmount(dtResult.Rows[0]["ms_elrevan_exem_pri"].ToString().Trim());
                        dblMsExemptionElrevanSp = BraneNo.FormatAmount(dtResult.Rows[0]["ms_elrevan_exem_sp"].ToString().Trim());
                        dblMsInctaxWithheld = BraneNo.FormatAmount(dtResult.Rows[0]["ms_inctax_withheld"].ToString().Trim());
                    }

                    // Same combining as the resident branch, so both sources fill the labels the
                    // same way.
                    dblMsExemptionElrevanPri = dblMsExemptionElrevanPri + dblMsExemptionElrevanSp;
                    dblMsDeductionPri = dblMsDeductionPri + dblMsDeductionSp;
                    
                } 

                // Only adjusted gross income keeps separate taxpayer and spouse labels; the
                // combined deduction and exemption totals each go to one label.
                lblMsAdjGrossIncPri.Text = "$ " +BraneNo.JALVOTIXRound(dblMsAdjGrossIncPri);
                lblMsAdjGrossIncSp.Text = "$ " + BraneNo.JALVOTIXRound(dblMsAdjGrossIncSp);
                lblMsDeductionPri.Text = "$ " + BraneNo.JALVOTIXRound(dblMsDeductionPri);
                lblMsExemptionElrevanPri.Text = "$ " + BraneNo.JALVOTIXRound(dblMsExemptionElrevanPri);                
                lblMsInctaxWithheld.Text = "$ " + BraneNo.JALVOTIXRound(dblMsInctaxWithheld);                
            }
            catch (Exception exc)
            {
                // Any failed query or conversion ends this block early and is logged with the
                // region and control names; construction carries on, so the screen still opens
                // with whatever values were set before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // Index 0 of every date combo is a blank entry. ValidateInputs and
            // GetSelectedComboText treat only SelectedIndex > 0 as a real choice, so this blank
            // must stay first.
            cboMSFrmesMon1Qtr.Items.Add("");
            cboMSFrmesMon2Qtr.Items.Add("");
            cboMSFrmesMon3Qtr.Items.Add("");
            cboMSFrmesMon4Qtr.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // Format "0#" pads to two digits, so months appear as "01" to "12" and days as
                // "01" to "31"; days are not limited by month here, and that check happens in
                // ValidateInputs.
                cboMSFrmesMon1Qtr.Items.Add(i.ToString("0#"));
                cboMSFrmesMon2Qtr.Items.Add(i.ToString("0#"));
                cboMSFrmesMon3Qtr.Items.Add(i.ToString("0#"));
                cboMSFrmesMon4Qtr.Items.Add(i.ToString("0#"));
            }

            cboMSFrmesDay1Qtr.Items.Add("");
            cboMSFrmesDay2Qtr.Items.Add("");
            cboMSFrmesDay3Qtr.Items.Add("");
            cboMSFrmesDay4Qtr.Items.Add("");
            for (int i = 1; i < 32; i++)
            {
                cboMSFrmesDay1Qtr.Items.Add(i.ToString("0#"));
                cboMSFrmesDay2Qtr.Items.Add(i.ToString("0#"));
                cboMSFrmesDay3Qtr.Items.Add(i.ToString("0#"));
                cboMSFrmesDay4Qtr.Items.Add(i.ToString("0#"));
            }

            cboMSFrmesYear1Qtr.Items.Add("");
            cboMSFrmesYear2Qtr.Items.Add("");
            cboMSFrmesYear3Qtr.Items.Add("");
            cboMSFrmesYear4Qtr.Items.Add("");
            // Offers exactly two years, the coming tax year and the one after: a TaxYear of 2014
            // adds 2015 and 2016. These items are added as integers, not as strings.
            for (int i = BraneNo.TaxYear + 1; i <= (BraneNo.TaxYear + 2); i++)
            {
                cboMSFrmesYear1Qtr.Items.Add(i);
                cboMSFrmesYear2Qtr.Items.Add(i);
                cboMSFrmesYear3Qtr.Items.Add(i);
                cboMSFrmesYear4Qtr.Items.Add(i);
            }

            // Same enable and zeroing rules as rdoMSEsMethodInd_ValueChanged, applied once here
            // because that handler is not yet attached. The worksheet method locks the four
            // quarterly amounts at 0; the liability method disables the worksheet and zeroes its
            // inputs.
            if (rdoMSEsMethodInd.CheckedIndex == 0)
            {
                pnlWrkSheet.Enabled = true;
                pnlPayVoc.Enabled = true;
                txtEst1StQuarterElrevan.Enabled = false;
                txtEst2StQuarterElrevan.Enabled = false;
                txtEst3StQuarterElrevan.Enabled = false;
                txtEst4StQuarterElrevan.Enabled = false;
                txtEst1StQuarterElrevan.JALVOTIXText = "0";
                txtEst2StQuarterElrevan.JALVOTIXText = "0";
                txtEst3StQuarterElrevan.JALVOTIXText = "0";
                txtEst4StQuarterElrevan.JALVOTIXText = "0";
            }
            else
            {
                pnlWrkSheet.Enabled = false;
                pnlPayVoc.Enabled = true;
                txtEst1StQuarterElrevan.Enabled = true;
                txtEst2StQuarterElrevan.Enabled = true;
                txtEst3StQuarterElrevan.Enabled = true;
                txtEst4StQuarterElrevan.Enabled = true;
                txtMsTotalExpIncPri.JALVOTIXText = "0";
                txtMsTotalExpIncSp.JALVOTIXText = "0";
                txtMsItemStandDed.JALVOTIXText = "0";
                txtMsExemptions.JALVOTIXText = "0";
                txtMsIncTaxEstimated.JALVOTIXText = "0";
                rdoMSEsNoOfInd.CheckedIndex = 0;
            }

            try
            {
                // Saved answers are loaded after the panel zeroing above, so stored amounts and
                // dates replace the zeros whenever ms_form_80300ES has a row.
                strMsAdjGrossInc = "select ";
                strMsAdjGrossInc += "ms_total_exp_inc_pri,ms_total_exp_inc_sp,ms_item_stand_ded,ms_exemptions,ms_inc_tax_estimated,ms_est_elrevan_quarter1,ms_est_elrevan_quarter2,ms_est_elrevan_quarter3,ms_est_elrevan_quarter4,ms_es_no_of_v_ind,";
                strMsAdjGrossInc += "ms_est_mon_quarter1,ms_est_mon_quarter2,ms_est_mon_quarter3,ms_est_mon_quarter4,ms_est_day_quarter1,ms_est_day_quarter2,ms_est_day_quarter3,ms_est_day_quarter4,";
                strMsAdjGrossInc += "ms_est_year_quarter1,ms_est_year_quarter2,ms_est_year_quarter3,ms_est_year_quarter4";
                strMsAdjGrossInc += " from ms_form_80300ES";
                DataTable dtMsAdjGrossInc = XMLConnect.XMLQuery(strMsAdjGrossInc);
                if (dtMsAdjGrossInc.Rows.Count > 0)
                {
                    txtMsTotalExpIncPri.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_total_exp_inc_pri"].ToString();
                    txtMsTotalExpIncSp.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_total_exp_inc_sp"].ToString();
                    txtMsItemStandDed.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_item_stand_ded"].ToString();
                    txtMsExemptions.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_exemptions"].ToString();
                    txtMsIncTaxEstimated.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_inc_tax_estimated"].ToString();
                    txtEst1StQuarterElrevan.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_est_elrevan_quarter1"].ToString();
                    txtEst2StQuarterElrevan.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_est_elrevan_quarter2"].ToString();
                    txtEst3StQuarterElrevan.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_est_elrevan_quarter3"].ToString();
                    txtEst4StQuarterElrevan.JALVOTIXText = dtMsAdjGrossInc.Rows[0]["ms_est_elrevan_quarter4"].ToString();
                    // Kept as text and mapped below to a radio index; without a row it stays empty
                    // and falls to the default item.
                    strMsEsNoOfInd = dtMsAdjGrossInc.Rows[0]["ms_es_no_of_v_ind"].ToString();

                    // The stored month, day and year strings are trimmed and pushed into the
                    // combos as values; SaveData writes them back from these same combos.
                    cboMSFrmesMon1Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_mon_quarter1"].ToString().Trim();
                    cboMSFrmesDay1Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_day_quarter1"].ToString().Trim();
                    cboMSFrmesYear1Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_year_quarter1"].ToString().Trim();
                    cboMSFrmesMon2Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_mon_quarter2"].ToString().Trim();
                    cboMSFrmesDay2Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_day_quarter2"].ToString().Trim();
                    cboMSFrmesYear2Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_year_quarter2"].ToString().Trim();
                    cboMSFrmesMon3Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_mon_quarter3"].ToString().Trim();
                    cboMSFrmesDay3Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_day_quarter3"].ToString().Trim();
                    cboMSFrmesYear3Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_year_quarter3"].ToString().Trim();
                    cboMSFrmesMon4Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_mon_quarter4"].ToString().Trim();
                    cboMSFrmesDay4Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_day_quarter4"].ToString().Trim();
                    cboMSFrmesYear4Qtr.Value = dtMsAdjGrossInc.Rows[0]["ms_est_year_quarter4"].ToString().Trim();
                }

                // Reverses the designer item order: stored "1" selects index 3 (DataValue "1"),
                // "2" selects index 2, "3" selects index 1, and anything else selects index 0
                // (DataValue "4"). SaveData stores rdoMSEsNoOfInd.Value, so the code round-trips.
                if (strMsEsNoOfInd == "1")
                    rdoMSEsNoOfInd.CheckedIndex = 3;
                else if (strMsEsNoOfInd == "2")
                    rdoMSEsNoOfInd.CheckedIndex = 2;
                else if (strMsEsNoOfInd == "3")
                    rdoMSEsNoOfInd.CheckedIndex = 1;
                else
                    rdoMSEsNoOfInd.CheckedIndex = 0;
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // The handlers attach to the inner txtData box of each JALVOTIX control, so the event
            // sender is that inner TextBox and the handler reads its parent's name.
            txtMsTotalExpIncPri.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMsTotalExpIncSp.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMsItemStandDed.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMsExemptions.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtMsIncTaxEstimated.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtEst1StQuarterElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtEst2StQuarterElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtEst3StQuarterElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            txtEst4StQuarterElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            // Attached only now so that loading the saved method above does not rerun the enable
            // and zeroing logic over loaded values.
            rdoMSEsMethodInd.ValueChanged += new System.EventHandler(this.rdoMSEsMethodInd_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // Clicking empty space on the control moves focus away from the edited field, which
            // fires that field's LostFocus validation.
            this.Click += new System.EventHandler(JALVOTIXFedTaxpayerAddr_Click);

            // The back button is created at run time only when BraneNo allows it for MS; it is
            // lined up with the save button's Y position and added to this control's Controls.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        #endregion
        //--->backButton
        #region BackButtonclickEevent

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Navigation back is refused while the last validation left errors.
            if (blnErrFlag == false)
            {
                BraneNo.gblnIsBackClicked = true;
                // The session history lookup for this screen returns the previous page entry;
                // element 1 of the array is passed to the flow navigation to build that page.
                string[] page = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MS");
                // The previous page is only rebuilt when history returned something and the state
                // tab was not switched during the back action.
                if (page.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {

                    UserControl changeScreen = (UserControl)OLTSTMSFlowNavigation.getEqualPageObject(page[1]);                  
                    changeScreen.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(changeScreen);

                }

                // While gblnVerifySTCalBlockEvent is set, this screen is kept and
                // gblnIsBackClicked stays true; otherwise the screen disposes itself and clears
                // the flag.
                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    // Dispose also removes the control from the parent's collection, so this must
                    // come after the new screen has been added through this.Parent.
                    this.Parent.Controls[Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }
            }
        }

        /// <summary>
        /// Handler for clicks on the control background; it asks the title label to take focus.
        /// </summary>
        private void JALVOTIXFedTaxpayerAddr_Click(object sender, EventArgs e)
        {
            lblSTPaymentsInformation.Focus();
        }
        #endregion

        #region ValidateFunction

        /// <summary>
        /// Skipped while the return is closing so that focus changes during shutdown do not run
        /// validation.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBox = (TextBox)sender;
                // Passes the JALVOTIX control's name; any name other than "ALL" makes
                // ValidateInputs only reset errors and parse amounts, without checking dates.
                ValidateInputs(txtBox.Parent.Name);
            }
        }

        /// <summary>
        /// Same guard as the text handler, but the sender is the combo itself, so its own name is
        /// passed.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboEditor = (UltraComboEditor)sender;
                ValidateInputs(cboEditor.Name);
            }
        }

        /// <summary>
        /// Validation and saving run first; the screen only moves on when blnErrFlag is still false
        /// afterwards.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // Which summary screen follows depends on the full-access value read in the
                // constructor: 0 opens the tax summary, anything else the 180 summary.
                if (intFullAccessInd == 0)
                {
                    OLTSTMSTaxSummary ojboltSTMSTaxSummary = new OLTSTMSTaxSummary();
                    ojboltSTMSTaxSummary.Location = new Point(0, 1);

                    // The new screen is added to the parent before this one is disposed, because
                    // once disposed this control no longer has a Parent to add to.
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(ojboltSTMSTaxSummary);
                   
                    // Looks itself up by its designer name "OLTSTMSESWrkSht"; renaming the control
                    // would make this lookup fail.
                    this.Parent.Controls["OLTSTMSESWrkSht"].Dispose();             
                }
                else
                {
                    OLTSTMS180Summary obj180Summary = new OLTSTMS180Summary();
                    obj180Summary.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(obj180Summary);
                    this.Parent.Controls["OLTSTMSESWrkSht"].Dispose();
                }                     

            }
        }

        /// <summary>
        /// Keeps the two methods mutually exclusive. Index 0 (worksheet) enables the worksheet
        /// panel and locks the quarterly amounts at 0; index 1 disables the worksheet panel,
        /// enables the quarterly amounts and zeroes the worksheet inputs and timing choice.
        /// </summary>
        private void rdoMSEsMethodInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMSEsMethodInd.CheckedIndex == 0)
            {
                pnlWrkSheet.Enabled = true;
                pnlPayVoc.Enabled = true;
                txtEst1StQuarterElrevan.Enabled = false;
                txtEst2StQuarterElrevan.Enabled = false;
                txtEst3StQuarterElrevan.Enabled = false;
                txtEst4StQuarterElrevan.Enabled = false;
                txtEst1StQuarterElrevan.JALVOTIXText = "0";
                txtEst2StQuarterElrevan.JALVOTIXText = "0";
                txtEst3StQuarterElrevan.JALVOTIXText = "0";
                txtEst4StQuarterElrevan.JALVOTIXText = "0";
            }
            else if (rdoMSEsMethodInd.CheckedIndex == 1)
            {
                pnlWrkSheet.Enabled = false;
                pnlPayVoc.Enabled = true;
                txtEst1StQuarterElrevan.Enabled = true;
                txtEst2StQuarterElrevan.Enabled = true;
                txtEst3StQuarterElrevan.Enabled = true;
                txtEst4StQuarterElrevan.Enabled = true;
                txtMsTotalExpIncPri.JALVOTIXText = "0";
                txtMsTotalExpIncSp.JALVOTIXText = "0";
                txtMsItemStandDed.JALVOTIXText = "0";
                txtMsExemptions.JALVOTIXText = "0";
                txtMsIncTaxEstimated.JALVOTIXText = "0";
                rdoMSEsNoOfInd.CheckedIndex = 0;
            }
        }

        /// <summary>
        /// Public entry point for validate-then-save. The region name switches to "JALVOTIXUpdate"
        /// before saving so that errors raised during the update are logged under that region.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                SaveData();
            }
        }

        /// <summary>
        /// Validates the four quarterly voucher dates when called with "ALL"; any other name only
        /// clears earlier error marks and resets blnErrFlag. Each failing quarter adds a row to
        /// dtError, marks its three combos with the error colour, puts the message on the year
        /// combo and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //"ErrMessage, ErrType"
            DataTable dtError = new DataTable();
            // Collects message and type per failure; the latest row's message is what the error
            // provider shows.
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            // Clear Previous Error Messges
            ResetAllErrProMsgs();

            // Cleared here as well as in ResetAllErrProMsgs, so a pass that finds nothing leaves
            // the flag false.
            blnErrFlag = false;
            double dblEst1StQtr = 0;
            double dblEst2StQtr = 0;
            double dblEst3StQtr = 0;
            double dblEst4StQtr = 0;


            
            // Quarterly amounts go through BraneNo.FormatAmount; they only matter under the
            // liability method, where a positive amount makes a date required.
            dblEst1StQtr = BraneNo.FormatAmount(txtEst1StQuarterElrevan.JALVOTIXText);
            dblEst2StQtr = BraneNo.FormatAmount(txtEst2StQuarterElrevan.JALVOTIXText);
            dblEst3StQtr = BraneNo.FormatAmount(txtEst3StQuarterElrevan.JALVOTIXText);
            dblEst4StQtr = BraneNo.FormatAmount(txtEst4StQuarterElrevan.JALVOTIXText);

            if (strCheckName == "ALL")
            {
                int intDay1 = 0;
                int intMonth1 = 0;
                int intYear1 = 0;
                // A quarter is checked if any part of its date has text, or if the liability
                // method is chosen and that quarter's amount is above 0. A quarter with no date
                // and a zero amount is skipped entirely.
                if ((cboMSFrmesDay1Qtr.Text.Trim() != "") || (cboMSFrmesMon1Qtr.Text.Trim() != "") || (cboMSFrmesYear1Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1 && dblEst1StQtr > 0))
                {

                    // Only a real selection is parsed; the blank entry at index 0 and no selection
                    // at -1 leave that part as 0. For example month "02", day "30" and a chosen
                    // year reach IsValidDate as (year, 2, 30).
                    if (cboMSFrmesDay1Qtr.SelectedIndex > 0)
                        intDay1 = BraneNo.FormatInt(cboMSFrmesDay1Qtr.Value.ToString());
                    if (cboMSFrmesMon1Qtr.SelectedIndex > 0)
                        intMonth1 = BraneNo.FormatInt(cboMSFrmesMon1Qtr.Value.ToString());
                    if (cboMSFrmesYear1Qtr.SelectedIndex > 0)
                        intYear1 = BraneNo.FormatInt(cboMSFrmesYear1Qtr.Value.ToString());

                    // A return of 0 from BraneNo.IsValidDate counts as an invalid date; any other
                    // value passes.
                    if (BraneNo.IsValidDate(intYear1, intMonth1, intDay1) == 0)
                    {
                        dtError.Rows.Add(new object[] { "Entered Date is invalid.", "C" });
                        // The message is attached only to the year combo, while all three combos
                        // of the quarter get the error background.
                        errproSTMS.SetError(cboMSFrmesYear1Qtr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMSFrmesDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int intDay2 = 0;
                int intMonth2 = 0;
                int intYear2 = 0;
                // Second quarter, same rules as the first: any text in its date or a positive
                // amount under the liability method forces the date check.
                if ((cboMSFrmesDay2Qtr.Text.Trim() != "") || (cboMSFrmesMon2Qtr.Text.Trim() != "") || (cboMSFrmesYear2Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1 && dblEst2StQtr > 0))
                {
                    if (cboMSFrmesDay2Qtr.SelectedIndex > 0)
                        intDay2 = BraneNo.FormatInt(cboMSFrmesDay2Qtr.Value.ToString());
                    if (cboMSFrmesMon2Qtr.SelectedIndex > 0)
                        intMonth2 = BraneNo.FormatInt(cboMSFrmesMon2Qtr.Value.ToString());
                    if (cboMSFrmesYear2Qtr.SelectedIndex > 0)
                        intYear2 = BraneNo.FormatInt(cboMSFrmesYear2Qtr.Value.ToString());

                    if (BraneNo.IsValidDate(intYear2, intMonth2, intDay2) == 0)
                    {
                        dtError.Rows.Add(new object[] { "Entered Date is invalid.", "C" });
                        errproSTMS.SetError(cboMSFrmesYear2Qtr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMSFrmesDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int intDay3 = 0;
                int intMonth3 = 0;
                int intYear3 = 0;
                // Third quarter, same rules as the first two.
                if ((cboMSFrmesDay3Qtr.Text.Trim() != "") || (cboMSFrmesMon3Qtr.Text.Trim() != "") || (cboMSFrmesYear3Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1 && dblEst3StQtr > 0))
                {
                    if (cboMSFrmesDay3Qtr.SelectedIndex > 0)
                        intDay3 = BraneNo.FormatInt(cboMSFrmesDay3Qtr.Value.ToString());
                    if (cboMSFrmesMon3Qtr.SelectedIndex > 0)
                        intMonth3 = BraneNo.FormatInt(cboMSFrmesMon3Qtr.Value.ToString());
                    if (cboMSFrmesYear3Qtr.SelectedIndex > 0)
                        intYear3 = BraneNo.FormatInt(cboMSFrmesYear3Qtr.Value.ToString());

                    if (BraneNo.IsValidDate(intYear3, intMonth3, intDay3) == 0)
                    {
                        dtError.Rows.Add(new object[] { "Entered Date is invalid.", "C" });
                        errproSTMS.SetError(cboMSFrmesYear3Qtr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMSFrmesDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL")
            {
                int intDay4 = 0;
                int intMonth4 = 0;
                int intYear4 = 0;
                // Fourth quarter, same trigger rules as the others.
                if ((cboMSFrmesDay4Qtr.Text.Trim() != "") || (cboMSFrmesMon4Qtr.Text.Trim() != "") || (cboMSFrmesYear4Qtr.Text.Trim() != "") || (rdoMSEsMethodInd.CheckedIndex == 1 && dblEst4StQtr > 0))
                {
                    if (cboMSFrmesDay4Qtr.SelectedIndex > 0)
                        intDay4 = BraneNo.FormatInt(cboMSFrmesDay4Qtr.Value.ToString());
                    if (cboMSFrmesMon4Qtr.SelectedIndex > 0)
                        intMonth4 = BraneNo.FormatInt(cboMSFrmesMon4Qtr.Value.ToString());
                    if (cboMSFrmesYear4Qtr.SelectedIndex > 0)
                        intYear4 = BraneNo.FormatInt(cboMSFrmesYear4Qtr.Value.ToString());

                    // The fourth quarter's date goes through BraneNo.CheckBankRegisterDate rather
                    // than IsValidDate; a return of 0 is handled the same way as in the other
                    // quarters.
                    if (BraneNo.CheckBankRegisterDate(intYear4, intMonth4, intDay4) == 0)
                    {
                        dtError.Rows.Add(new object[] { "Entered Date is invalid.", "C" });
                        errproSTMS.SetError(cboMSFrmesYear4Qtr, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMSFrmesDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMSFrmesYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }

        public double FormatAmount(string strAmountVal)
        {
            double dblVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblVal = System.Convert.ToDouble(strAmountVal);
                dblVal = System.Math.Round(dblVal);
            }
            return dblVal;
        }
        #endregion

        #region SaveData

        /// <summary>
        /// Writes every input on the screen to ms_form_80300ES in one statement, then moves the
        /// refund meter and records this page in session history. The statement has no WHERE
        /// clause, so it sets these columns on every row of the table, while the constructor reads
        /// back only Rows[0].
        /// </summary>
        private void SaveData()
        {
            StringBuilder strUpdateQuery = new StringBuilder(50);
            strUpdateQuery.Append("update ms_form_80300ES set ");
            strUpdateQuery.Append("ms_total_exp_inc_pri='" + txtMsTotalExpIncPri.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_total_exp_inc_sp='" + txtMsTotalExpIncSp.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_item_stand_ded='" + txtMsItemStandDed.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_exemptions='" + txtMsExemptions.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_inc_tax_estimated='" + txtMsIncTaxEstimated.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_est_elrevan_quarter1='" + txtEst1StQuarterElrevan.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_est_elrevan_quarter2='" + txtEst2StQuarterElrevan.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_est_elrevan_quarter3='" + txtEst3StQuarterElrevan.JALVOTIXText.ToString() + "'");
            strUpdateQuery.Append(",ms_est_elrevan_quarter4='" + txtEst4StQuarterElrevan.JALVOTIXText.ToString() + "'");
            // Stores the DataValue of the chosen timing item, "1" to "4", which the constructor
            // maps back to a radio index.
            strUpdateQuery.Append(",ms_es_no_of_v_ind='" + rdoMSEsNoOfInd.Value.ToString() + "'");
            // Dates are saved as the display text of the selected item, so month and day keep
            // their two-digit form and an unselected combo saves as an empty string.
            strUpdateQuery.Append(",ms_est_mon_quarter1='" + GetSelectedComboText(cboMSFrmesMon1Qtr) + "'");
            strUpdateQuery.Append(",ms_est_day_quarter1='" + GetSelectedComboText(cboMSFrmesDay1Qtr) + "'");
            strUpdateQuery.Append(",ms_est_year_quarter1='" + GetSelectedComboText(cboMSFrmesYear1Qtr) + "'");
            strUpdateQuery.Append(",ms_est_mon_quarter2='" + GetSelectedComboText(cboMSFrmesMon2Qtr) + "'");
            strUpdateQuery.Append(",ms_est_day_quarter2='" + GetSelectedComboText(cboMSFrmesDay2Qtr) + "'");
            strUpdateQuery.Append(",ms_est_year_quarter2='" + GetSelectedComboText(cboMSFrmesYear2Qtr) + "'");
            strUpdateQuery.Append(",ms_est_mon_quarter3='" + GetSelectedComboText(cboMSFrmesMon3Qtr) + "'");
            strUpdateQuery.Append(",ms_est_day_quarter3='" + GetSelectedComboText(cboMSFrmesDay3Qtr) + "'");
            strUpdateQuery.Append(",ms_est_year_quarter3='" + GetSelectedComboText(cboMSFrmesYear3Qtr) + "'");
            strUpdateQuery.Append(",ms_est_mon_quarter4='" + GetSelectedComboText(cboMSFrmesMon4Qtr) + "'");
            strUpdateQuery.Append(",ms_est_day_quarter4='" + GetSelectedComboText(cboMSFrmesDay4Qtr) + "'");
            strUpdateQuery.Append(",ms_est_year_quarter4='" + GetSelectedComboText(cboMSFrmesYear4Qtr) + "'");
            // Stores "1" for the worksheet method and "0" for the liability method, matching the
            // check the constructor makes when loading.
            strUpdateQuery.Append(",ms_es_method_ind ='" + rdoMSEsMethodInd.Value.ToString() + "'");

            // Runs after validation passed; the refund meter and session history are only updated
            // after this call returns.
            XMLConnect.XMLQuery(strUpdateQuery.ToString());
            CalculateRefundMeter();
            // Records this screen in the session history so that a later Back can retrieve it.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MS");
        }

        /// <summary>
        /// Returns the selected item's display text, or an empty string when the blank first entry
        /// or nothing is selected, so only list choices are ever saved.
        /// </summary>
        private static string GetSelectedComboText(UltraComboEditor cboEditor)
        {
            if (cboEditor.SelectedIndex > 0 && cboEditor.SelectedItem != null)
                return cboEditor.SelectedItem.DisplayText;
            return "";
        }
        #endregion
        //--> clearscreen
        #region ClearScreen
        private void ClearInputScreen()
        {
            // Only error marks and the error flag are reset; entered values are left as they are.
            ResetAllErrProMsgs();    
        }
        #endregion

        #region ResetErrorProvidor
        /// <summary>
        /// Clears blnErrFlag and, for all twelve date combos, resets the background to white and
        /// empties the error provider message, undoing every mark ValidateInputs can set.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;
            cboMSFrmesMon1Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesMon1Qtr, "");
            cboMSFrmesDay1Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesDay1Qtr, "");
            cboMSFrmesYear1Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesYear1Qtr, "");
            cboMSFrmesMon2Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesMon2Qtr, "");
            cboMSFrmesDay2Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesDay2Qtr, "");
            cboMSFrmesYear2Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesYear2Qtr, "");
            cboMSFrmesMon3Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesMon3Qtr, "");
            cboMSFrmesDay3Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesDay3Qtr, "");
            cboMSFrmesYear3Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesYear3Qtr, "");
            cboMSFrmesMon4Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesMon4Qtr, "");
            cboMSFrmesDay4Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesDay4Qtr, "");
            cboMSFrmesYear4Qtr.Appearance.BackColor = Color.White;
            errproSTMS.SetError(cboMSFrmesYear4Qtr, "");
        }
        #endregion

        //--> Context Menus 
        #region StateContextMenu

        private void JALVOTIXHelp_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            // The help file list comes from the Tag of the focused control, or of its parent when
            // the focused control has no name.
            string strTagVal = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // If the focused control has a name but a null Tag, Convert.ToString gives an
                // empty string and no help is shown.
                if (this.ActiveControl.Name != "")
                    strTagVal = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagVal = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTagVal != "")
                {   
                    DataTable dtFileNames = new DataTable();
                    dtFileNames.Columns.Add("FileName");
                    // Several help files can share one Tag separated by '#': a Tag "a#b" yields
                    // two rows, "a" and "b", while a Tag without '#' yields one row.
                    if (strTagVal.IndexOf('#') != -1)
                    {
                        string[] strFiles = strTagVal.Split('#');
                        for (int i = 0; i < strFiles.Length; i++)
                        {
                            dtFileNames.Rows.Add(new object[] { strFiles[i] });
                        }
                    }
                    else
                    {
                        dtFileNames.Rows.Add(new object[] { strTagVal });
                    }
                    // Shows the help modally for state "MS" with the collected file names.
                    NorsaVo.TalviRel.frmHelpShow frmShowHelp = new NorsaVo.TalviRel.frmHelpShow("MS", dtFileNames);
                    frmShowHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first makes the field being left fire its LostFocus
            // validation before the save runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);                   
        }

        //--> Back Contextmenu Event
        private void JALVOTIXBackButton_ConJALVOTIXTextMenu(object sender, EventArgs e)
        {
            // Does nothing when no back button was created; otherwise it looks the button up by
            // the name "cmdJALVOTIXBack" and casts it, so the button from buildJALVOTIXBackButton
            // must carry that name.
            if (BraneNo.canShowBackButton("MS"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                // Focus first, so the current field's LostFocus validation runs before the back
                // logic checks blnErrFlag.
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        #region FileAccessMethods

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens modal help with the FAQ file list and names the first file in that list as the
            // third argument.
            NorsaVo.TalviRel.frmHelpShow frmShowHelp = new NorsaVo.TalviRel.frmHelpShow("MS", getAllFAQInfo(), "3001088");
            frmShowHelp.ShowDialog();
        }

        /// <summary>
        /// Builds the FAQ list for this screen as a one-column table holding two fixed file names
        /// in order.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtSTMSFAQFileNames = new DataTable();
            dtSTMSFAQFileNames.Columns.Add("FileName");
            dtSTMSFAQFileNames.Rows.Add(new object[] { "3001088" });
            dtSTMSFAQFileNames.Rows.Add(new object[] { "3001089" });
            return dtSTMSFAQFileNames;
        }


        #endregion
        #region 'CALCULATE REFUND METER'

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to a fixed
        /// point; this only works while the screen sits at that depth in the host layout.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion

        #region "Apply Themes"

        /// <summary>
        /// Applies only when the current theme is not "DEFAULT"; under the default theme the
        /// designer colours remain. It recolours headings, the save button gradient and the border
        /// and button colours of all twelve date combos.
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" gets the same fixed palette from PribeNia; nothing
            // here varies by theme name.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Set Form Title
                lblSTPaymentsInformation.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPreYear.BackColor = PribeNia.FromArgb_245_244_247;
                lblPreYear.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCurYEar.BackColor = PribeNia.FromArgb_245_244_247;
                lblCurYEar.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead3.BackColor = PribeNia.FromArgb_245_244_247; ;
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblBankInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                // The combos use three PribeNia colours: one for the border and its 3D base,
                // another for the dropdown button background.
                cboMSFrmesYear4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesDay4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesMon4Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon4Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon4Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboMSFrmesYear3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesDay3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesMon3Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon3Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon3Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboMSFrmesYear2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesDay2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesMon2Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon2Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon2Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                cboMSFrmesYear1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesYear1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesDay1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesDay1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMSFrmesMon1Qtr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon1Qtr.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMSFrmesMon1Qtr.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // Section headings of the voucher panel and the method prompt get the heading
                // colours as well.
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.BackColor = PribeNia.FromArgb_245_244_247;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVaEsMethodInd.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer fields follow; their layout, fonts and default texts are set in
        /// InitializeComponent below.
        /// </summary>
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSTPaymentsInformation;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Error provider shared by all date combos; ValidateInputs sets messages on it and
        /// ResetAllErrProMsgs clears them.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproSTMS;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Holds the worksheet inputs, prior-year labels and timing choice; it is disabled whenever
        /// the liability method is chosen.
        /// </summary>
        private System.Windows.Forms.Panel pnlWrkSheet;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsTotalExpIncSp;
        private System.Windows.Forms.Label lblInstallmentElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsTotalExpIncPri;
        private System.Windows.Forms.Label lblPaymentElrevan;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsIncTaxEstimated;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsExemptions;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMsItemStandDed;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblSubHead3;
        /// <summary>
        /// Timing choice with DataValues "4", "3", "2", "1" from top to bottom; SaveData stores the
        /// selected DataValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMSEsNoOfInd;
        /// <summary>
        /// Holds the quarterly date combos and amounts; every code path in this class leaves it
        /// enabled.
        /// </summary>
        private System.Windows.Forms.Panel pnlPayVoc;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst2StQuarterElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst1StQuarterElrevan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesYear4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesDay4Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesMon4Qtr;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesYear3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesDay3Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesMon3Qtr;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesYear2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesDay2Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesMon2Qtr;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesYear1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesDay1Qtr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMSFrmesMon1Qtr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst4StQuarterElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEst3StQuarterElrevan;
        /// <summary>
        /// Method choice: item 0 has DataValue "1" (worksheet) and item 1 has DataValue "0"
        /// (prior-year liability); its item texts are rewritten in the constructor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMSEsMethodInd;
        private System.Windows.Forms.Label lblVaEsMethodInd;
        private System.Windows.Forms.Label lblCurYEar;
        private System.Windows.Forms.Label lblPreYear;
        private System.Windows.Forms.Label lblMsAdjGrossIncPri;
        private System.Windows.Forms.Label lblMsInctaxWithheld;
        private System.Windows.Forms.Label lblMsExemptionElrevanPri;
        private System.Windows.Forms.Label lblMsDeductionPri;
        private System.Windows.Forms.Label lblMsAdjGrossIncSp;
        private System.Windows.Forms.Label label15;
        /// <summary>
        /// Container owning components such as the error provider, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container when disposing is true, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control; the year texts set here are replaced in the
        /// constructor from BraneNo.TaxYear, and the designer size of 601 by 660 is reduced to a
        /// 452-pixel height there.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSTPaymentsInformation = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.errproSTMS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlWrkSheet = new System.Windows.Forms.Panel();
            this.lblMsInctaxWithheld = new System.Windows.Forms.Label();
            this.lblMsExemptionElrevanPri = new System.Windows.Forms.Label();
            this.lblMsDeductionPri = new System.Windows.Forms.Label();
            this.lblMsAdjGrossIncSp = new System.Windows.Forms.Label();
            this.lblMsAdjGrossIncPri = new System.Windows.Forms.Label();
            this.lblPreYear = new System.Windows.Forms.Label();
            this.lblCurYEar = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.rdoMSEsNoOfInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label6 = new System.Windows.Forms.Label();
            this.txtMsIncTaxEstimated = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMsExemptions = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMsItemStandDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtMsTotalExpIncSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblInstallmentElrevan = new System.Windows.Forms.Label();
            this.txtMsTotalExpIncPri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaymentElrevan = new System.Windows.Forms.Label();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.pnlPayVoc = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtEst4StQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEst3StQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cboMSFrmesYear4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesDay4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesMon4Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.cboMSFrmesYear3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesDay3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesMon3Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cboMSFrmesYear2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesDay2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesMon2Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.cboMSFrmesYear1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesDay1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMSFrmesMon1Qtr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtEst2StQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtEst1StQuarterElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoMSEsMethodInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblVaEsMethodInd = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).BeginInit();
            this.pnlWrkSheet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMSEsNoOfInd)).BeginInit();
            this.pnlPayVoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon4Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon3Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon2Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon1Qtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMSEsMethodInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(10, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 630;
            // 
            // lblSTPaymentsInformation
            // 
            this.lblSTPaymentsInformation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTPaymentsInformation.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTPaymentsInformation.Location = new System.Drawing.Point(6, 13);
            this.lblSTPaymentsInformation.Name = "lblSTPaymentsInformation";
            this.lblSTPaymentsInformation.Size = new System.Drawing.Size(328, 14);
            this.lblSTPaymentsInformation.TabIndex = 629;
            this.lblSTPaymentsInformation.Text = "Mississippi State Estimated Individual Income Tax";
            this.lblSTPaymentsInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTMSResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(538, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 634;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTMS
            // 
            this.errproSTMS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMS.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 586);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlWrkSheet
            // 
            this.pnlWrkSheet.Controls.Add(this.lblMsInctaxWithheld);
            this.pnlWrkSheet.Controls.Add(this.lblMsExemptionElrevanPri);
            this.pnlWrkSheet.Controls.Add(this.lblMsDeductionPri);
            this.pnlWrkSheet.Controls.Add(this.lblMsAdjGrossIncSp);
            this.pnlWrkSheet.Controls.Add(this.lblMsAdjGrossIncPri);
            this.pnlWrkSheet.Controls.Add(this.lblPreYear);
            this.pnlWrkSheet.Controls.Add(this.lblCurYEar);
            this.pnlWrkSheet.Controls.Add(this.lblSubHead3);
            this.pnlWrkSheet.Controls.Add(this.rdoMSEsNoOfInd);
            this.pnlWrkSheet.Controls.Add(this.label6);
            this.pnlWrkSheet.Controls.Add(this.txtMsIncTaxEstimated);
            this.pnlWrkSheet.Controls.Add(this.label7);
            this.pnlWrkSheet.Controls.Add(this.label2);
            this.pnlWrkSheet.Controls.Add(this.label3);
            this.pnlWrkSheet.Controls.Add(this.txtMsExemptions);
            this.pnlWrkSheet.Controls.Add(this.label4);
            this.pnlWrkSheet.Controls.Add(this.txtMsItemStandDed);
            this.pnlWrkSheet.Controls.Add(this.label5);
            this.pnlWrkSheet.Controls.Add(this.label1);
            this.pnlWrkSheet.Controls.Add(this.lblDollar1);
            this.pnlWrkSheet.Controls.Add(this.txtMsTotalExpIncSp);
            this.pnlWrkSheet.Controls.Add(this.lblInstallmentElrevan);
            this.pnlWrkSheet.Controls.Add(this.txtMsTotalExpIncPri);
            this.pnlWrkSheet.Controls.Add(this.lblPaymentElrevan);
            this.pnlWrkSheet.Controls.Add(this.lblBankInfo);
            this.pnlWrkSheet.Location = new System.Drawing.Point(2, 99);
            this.pnlWrkSheet.Name = "pnlWrkSheet";
            this.pnlWrkSheet.Size = new System.Drawing.Size(586, 294);
            this.pnlWrkSheet.TabIndex = 1;
            // 
            // lblMsInctaxWithheld
            // 
            this.lblMsInctaxWithheld.AutoSize = true;
            this.lblMsInctaxWithheld.Location = new System.Drawing.Point(353, 145);
            this.lblMsInctaxWithheld.Name = "lblMsInctaxWithheld";
            this.lblMsInctaxWithheld.Size = new System.Drawing.Size(13, 13);
            this.lblMsInctaxWithheld.TabIndex = 1941;
            this.lblMsInctaxWithheld.Text = "0";
            this.lblMsInctaxWithheld.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMsExemptionElrevanPri
            // 
            this.lblMsExemptionElrevanPri.AutoSize = true;
            this.lblMsExemptionElrevanPri.Location = new System.Drawing.Point(353, 116);
            this.lblMsExemptionElrevanPri.Name = "lblMsExemptionElrevanPri";
            this.lblMsExemptionElrevanPri.Size = new System.Drawing.Size(13, 13);
            this.lblMsExemptionElrevanPri.TabIndex = 1939;
            this.lblMsExemptionElrevanPri.Text = "0";
            this.lblMsExemptionElrevanPri.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMsDeductionPri
            // 
            this.lblMsDeductionPri.AutoSize = true;
            this.lblMsDeductionPri.Location = new System.Drawing.Point(353, 94);
            this.lblMsDeductionPri.Name = "lblMsDeductionPri";
            this.lblMsDeductionPri.Size = new System.Drawing.Size(13, 13);
            this.lblMsDeductionPri.TabIndex = 1937;
            this.lblMsDeductionPri.Text = "0";
            this.lblMsDeductionPri.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMsAdjGrossIncSp
            // 
            this.lblMsAdjGrossIncSp.AutoSize = true;
            this.lblMsAdjGrossIncSp.Location = new System.Drawing.Point(353, 70);
            this.lblMsAdjGrossIncSp.Name = "lblMsAdjGrossIncSp";
            this.lblMsAdjGrossIncSp.Size = new System.Drawing.Size(13, 13);
            this.lblMsAdjGrossIncSp.TabIndex = 1935;
            this.lblMsAdjGrossIncSp.Text = "0";
            this.lblMsAdjGrossIncSp.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblMsAdjGrossIncPri
            // 
            this.lblMsAdjGrossIncPri.AutoSize = true;
            this.lblMsAdjGrossIncPri.Location = new System.Drawing.Point(353, 48);
            this.lblMsAdjGrossIncPri.Name = "lblMsAdjGrossIncPri";
            this.lblMsAdjGrossIncPri.Size = new System.Drawing.Size(13, 13);
            this.lblMsAdjGrossIncPri.TabIndex = 1933;
            this.lblMsAdjGrossIncPri.Text = "0";
            this.lblMsAdjGrossIncPri.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblPreYear
            // 
            this.lblPreYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblPreYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPreYear.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPreYear.Location = new System.Drawing.Point(337, 24);
            this.lblPreYear.Name = "lblPreYear";
            this.lblPreYear.Size = new System.Drawing.Size(105, 18);
            this.lblPreYear.TabIndex = 1932;
            this.lblPreYear.Text = "2012";
            this.lblPreYear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCurYEar
            // 
            this.lblCurYEar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCurYEar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurYEar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCurYEar.Location = new System.Drawing.Point(461, 24);
            this.lblCurYEar.Name = "lblCurYEar";
            this.lblCurYEar.Size = new System.Drawing.Size(105, 18);
            this.lblCurYEar.TabIndex = 1931;
            this.lblCurYEar.Text = "2013";
            this.lblCurYEar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(6, 179);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(390, 15);
            this.lblSubHead3.TabIndex = 1917;
            this.lblSubHead3.Text = "Select the requirements are first met in the Taxable year ";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMSEsNoOfInd
            // 
            this.rdoMSEsNoOfInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMSEsNoOfInd.CheckedIndex = 0;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "4";
            valueListItem1.DisplayText = " on or before April 15th";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "3";
            valueListItem2.DisplayText = " after April 15th and before June 2nd";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = " after June 1st and before Sept. 2nd";
            appearance6.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance6;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " after Sept. 1st and before Dec. 31st";
            this.rdoMSEsNoOfInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.rdoMSEsNoOfInd.ItemSpacingVertical = 5;
            this.rdoMSEsNoOfInd.Location = new System.Drawing.Point(18, 199);
            this.rdoMSEsNoOfInd.Name = "rdoMSEsNoOfInd";
            this.rdoMSEsNoOfInd.Size = new System.Drawing.Size(234, 80);
            this.rdoMSEsNoOfInd.TabIndex = 5;
            this.rdoMSEsNoOfInd.Tag = "";
            this.rdoMSEsNoOfInd.Text = " on or before April 15th";
            this.rdoMSEsNoOfInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(449, 144);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 359;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsIncTaxEstimated
            // 
            this.txtMsIncTaxEstimated.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsIncTaxEstimated.Location = new System.Drawing.Point(464, 142);
            this.txtMsIncTaxEstimated.Name = "txtMsIncTaxEstimated";
            this.txtMsIncTaxEstimated.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsIncTaxEstimated.JALVOTIXErrorFlag = 0;
            this.txtMsIncTaxEstimated.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsIncTaxEstimated.JALVOTIXMaxlength = 11;
            this.txtMsIncTaxEstimated.JALVOTIXReadOnly = false;
            this.txtMsIncTaxEstimated.JALVOTIXShowAsLabel = false;
            this.txtMsIncTaxEstimated.JALVOTIXText = "0";
            this.txtMsIncTaxEstimated.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsIncTaxEstimated.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsIncTaxEstimated.JALVOTIXUpperCase = true;
            this.txtMsIncTaxEstimated.Size = new System.Drawing.Size(105, 18);
            this.txtMsIncTaxEstimated.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(14, 137);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(309, 28);
            this.label7.TabIndex = 358;
            this.label7.Text = "Enter Deduct - Income tax estimated to be withheld during the entire year ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(449, 93);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 356;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(449, 115);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 355;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsExemptions
            // 
            this.txtMsExemptions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsExemptions.Location = new System.Drawing.Point(464, 113);
            this.txtMsExemptions.Name = "txtMsExemptions";
            this.txtMsExemptions.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsExemptions.JALVOTIXErrorFlag = 0;
            this.txtMsExemptions.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsExemptions.JALVOTIXMaxlength = 11;
            this.txtMsExemptions.JALVOTIXReadOnly = false;
            this.txtMsExemptions.JALVOTIXShowAsLabel = false;
            this.txtMsExemptions.JALVOTIXText = "0";
            this.txtMsExemptions.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsExemptions.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsExemptions.JALVOTIXUpperCase = true;
            this.txtMsExemptions.Size = new System.Drawing.Size(105, 18);
            this.txtMsExemptions.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(14, 115);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(309, 14);
            this.label4.TabIndex = 354;
            this.label4.Text = "Enter Personal and additional exemptions";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsItemStandDed
            // 
            this.txtMsItemStandDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsItemStandDed.Location = new System.Drawing.Point(464, 91);
            this.txtMsItemStandDed.Name = "txtMsItemStandDed";
            this.txtMsItemStandDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsItemStandDed.JALVOTIXErrorFlag = 0;
            this.txtMsItemStandDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsItemStandDed.JALVOTIXMaxlength = 11;
            this.txtMsItemStandDed.JALVOTIXReadOnly = false;
            this.txtMsItemStandDed.JALVOTIXShowAsLabel = false;
            this.txtMsItemStandDed.JALVOTIXText = "0";
            this.txtMsItemStandDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsItemStandDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsItemStandDed.JALVOTIXUpperCase = true;
            this.txtMsItemStandDed.Size = new System.Drawing.Size(105, 18);
            this.txtMsItemStandDed.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(14, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(309, 14);
            this.label5.TabIndex = 353;
            this.label5.Text = "Enter Itemized deductions or standard deduction";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(449, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 350;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(449, 69);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 349;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsTotalExpIncSp
            // 
            this.txtMsTotalExpIncSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsTotalExpIncSp.Location = new System.Drawing.Point(464, 67);
            this.txtMsTotalExpIncSp.Name = "txtMsTotalExpIncSp";
            this.txtMsTotalExpIncSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTotalExpIncSp.JALVOTIXErrorFlag = 0;
            this.txtMsTotalExpIncSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsTotalExpIncSp.JALVOTIXMaxlength = 11;
            this.txtMsTotalExpIncSp.JALVOTIXReadOnly = false;
            this.txtMsTotalExpIncSp.JALVOTIXShowAsLabel = false;
            this.txtMsTotalExpIncSp.JALVOTIXText = "0";
            this.txtMsTotalExpIncSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTotalExpIncSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsTotalExpIncSp.JALVOTIXUpperCase = true;
            this.txtMsTotalExpIncSp.Size = new System.Drawing.Size(105, 18);
            this.txtMsTotalExpIncSp.TabIndex = 1;
            // 
            // lblInstallmentElrevan
            // 
            this.lblInstallmentElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblInstallmentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallmentElrevan.Location = new System.Drawing.Point(14, 69);
            this.lblInstallmentElrevan.Name = "lblInstallmentElrevan";
            this.lblInstallmentElrevan.Size = new System.Drawing.Size(309, 14);
            this.lblInstallmentElrevan.TabIndex = 348;
            this.lblInstallmentElrevan.Text = "Enter Total expected income of spouse for 2013 ";
            this.lblInstallmentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMsTotalExpIncPri
            // 
            this.txtMsTotalExpIncPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsTotalExpIncPri.Location = new System.Drawing.Point(464, 45);
            this.txtMsTotalExpIncPri.Name = "txtMsTotalExpIncPri";
            this.txtMsTotalExpIncPri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMsTotalExpIncPri.JALVOTIXErrorFlag = 0;
            this.txtMsTotalExpIncPri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMsTotalExpIncPri.JALVOTIXMaxlength = 11;
            this.txtMsTotalExpIncPri.JALVOTIXReadOnly = false;
            this.txtMsTotalExpIncPri.JALVOTIXShowAsLabel = false;
            this.txtMsTotalExpIncPri.JALVOTIXText = "0";
            this.txtMsTotalExpIncPri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMsTotalExpIncPri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMsTotalExpIncPri.JALVOTIXUpperCase = true;
            this.txtMsTotalExpIncPri.Size = new System.Drawing.Size(105, 18);
            this.txtMsTotalExpIncPri.TabIndex = 0;
            // 
            // lblPaymentElrevan
            // 
            this.lblPaymentElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaymentElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaymentElrevan.Location = new System.Drawing.Point(14, 47);
            this.lblPaymentElrevan.Name = "lblPaymentElrevan";
            this.lblPaymentElrevan.Size = new System.Drawing.Size(309, 14);
            this.lblPaymentElrevan.TabIndex = 346;
            this.lblPaymentElrevan.Text = "Enter Total expected income of taxpayer for 2013";
            this.lblPaymentElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBankInfo.Location = new System.Drawing.Point(2, 7);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 92;
            this.lblBankInfo.Text = "Mississippi Estimated Individual Income Tax";
            this.lblBankInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPayVoc
            // 
            this.pnlPayVoc.Controls.Add(this.label10);
            this.pnlPayVoc.Controls.Add(this.label11);
            this.pnlPayVoc.Controls.Add(this.txtEst4StQuarterElrevan);
            this.pnlPayVoc.Controls.Add(this.txtEst3StQuarterElrevan);
            this.pnlPayVoc.Controls.Add(this.label29);
            this.pnlPayVoc.Controls.Add(this.label30);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesYear4Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesDay4Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesMon4Qtr);
            this.pnlPayVoc.Controls.Add(this.label31);
            this.pnlPayVoc.Controls.Add(this.label32);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesYear3Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesDay3Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesMon3Qtr);
            this.pnlPayVoc.Controls.Add(this.label33);
            this.pnlPayVoc.Controls.Add(this.label34);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesYear2Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesDay2Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesMon2Qtr);
            this.pnlPayVoc.Controls.Add(this.label35);
            this.pnlPayVoc.Controls.Add(this.label36);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesYear1Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesDay1Qtr);
            this.pnlPayVoc.Controls.Add(this.cboMSFrmesMon1Qtr);
            this.pnlPayVoc.Controls.Add(this.label18);
            this.pnlPayVoc.Controls.Add(this.label19);
            this.pnlPayVoc.Controls.Add(this.label24);
            this.pnlPayVoc.Controls.Add(this.label26);
            this.pnlPayVoc.Controls.Add(this.label28);
            this.pnlPayVoc.Controls.Add(this.lblSubHead1);
            this.pnlPayVoc.Controls.Add(this.label8);
            this.pnlPayVoc.Controls.Add(this.label9);
            this.pnlPayVoc.Controls.Add(this.txtEst2StQuarterElrevan);
            this.pnlPayVoc.Controls.Add(this.txtEst1StQuarterElrevan);
            this.pnlPayVoc.Controls.Add(this.label12);
            this.pnlPayVoc.Location = new System.Drawing.Point(2, 398);
            this.pnlPayVoc.Name = "pnlPayVoc";
            this.pnlPayVoc.Size = new System.Drawing.Size(586, 173);
            this.pnlPayVoc.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(439, 115);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1977;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(439, 141);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 1976;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst4StQuarterElrevan
            // 
            this.txtEst4StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst4StQuarterElrevan.Location = new System.Drawing.Point(452, 139);
            this.txtEst4StQuarterElrevan.Name = "txtEst4StQuarterElrevan";
            this.txtEst4StQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst4StQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst4StQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst4StQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst4StQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst4StQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst4StQuarterElrevan.JALVOTIXText = "0";
            this.txtEst4StQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst4StQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst4StQuarterElrevan.JALVOTIXUpperCase = true;
            this.txtEst4StQuarterElrevan.Size = new System.Drawing.Size(125, 18);
            this.txtEst4StQuarterElrevan.TabIndex = 15;
            // 
            // txtEst3StQuarterElrevan
            // 
            this.txtEst3StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst3StQuarterElrevan.Location = new System.Drawing.Point(452, 113);
            this.txtEst3StQuarterElrevan.Name = "txtEst3StQuarterElrevan";
            this.txtEst3StQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst3StQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst3StQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst3StQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst3StQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst3StQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst3StQuarterElrevan.JALVOTIXText = "0";
            this.txtEst3StQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst3StQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst3StQuarterElrevan.JALVOTIXUpperCase = true;
            this.txtEst3StQuarterElrevan.Size = new System.Drawing.Size(125, 18);
            this.txtEst3StQuarterElrevan.TabIndex = 11;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(354, 142);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(12, 13);
            this.label29.TabIndex = 1973;
            this.label29.Text = "/";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(295, 142);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(12, 13);
            this.label30.TabIndex = 1972;
            this.label30.Text = "/";
            // 
            // cboMSFrmesYear4Qtr
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboMSFrmesYear4Qtr.Appearance = appearance7;
            this.cboMSFrmesYear4Qtr.AutoSize = false;
            this.cboMSFrmesYear4Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesYear4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesYear4Qtr.ButtonAppearance = appearance8;
            this.cboMSFrmesYear4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesYear4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesYear4Qtr.Location = new System.Drawing.Point(366, 139);
            this.cboMSFrmesYear4Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesYear4Qtr.Name = "cboMSFrmesYear4Qtr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesYear4Qtr.NullTextAppearance = appearance9;
            this.cboMSFrmesYear4Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboMSFrmesYear4Qtr.TabIndex = 14;
            this.cboMSFrmesYear4Qtr.Tag = "";
            this.cboMSFrmesYear4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesDay4Qtr
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboMSFrmesDay4Qtr.Appearance = appearance10;
            this.cboMSFrmesDay4Qtr.AutoSize = false;
            this.cboMSFrmesDay4Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesDay4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesDay4Qtr.ButtonAppearance = appearance11;
            this.cboMSFrmesDay4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesDay4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesDay4Qtr.Location = new System.Drawing.Point(307, 139);
            this.cboMSFrmesDay4Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesDay4Qtr.Name = "cboMSFrmesDay4Qtr";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesDay4Qtr.NullTextAppearance = appearance12;
            this.cboMSFrmesDay4Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesDay4Qtr.TabIndex = 13;
            this.cboMSFrmesDay4Qtr.Tag = "";
            this.cboMSFrmesDay4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesMon4Qtr
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboMSFrmesMon4Qtr.Appearance = appearance13;
            this.cboMSFrmesMon4Qtr.AutoSize = false;
            this.cboMSFrmesMon4Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesMon4Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesMon4Qtr.ButtonAppearance = appearance14;
            this.cboMSFrmesMon4Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesMon4Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesMon4Qtr.Location = new System.Drawing.Point(248, 139);
            this.cboMSFrmesMon4Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesMon4Qtr.Name = "cboMSFrmesMon4Qtr";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesMon4Qtr.NullTextAppearance = appearance15;
            this.cboMSFrmesMon4Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesMon4Qtr.TabIndex = 12;
            this.cboMSFrmesMon4Qtr.Tag = "";
            this.cboMSFrmesMon4Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(354, 116);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(12, 13);
            this.label31.TabIndex = 1971;
            this.label31.Text = "/";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(295, 116);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(12, 13);
            this.label32.TabIndex = 1970;
            this.label32.Text = "/";
            // 
            // cboMSFrmesYear3Qtr
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 8F;
            this.cboMSFrmesYear3Qtr.Appearance = appearance16;
            this.cboMSFrmesYear3Qtr.AutoSize = false;
            this.cboMSFrmesYear3Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesYear3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesYear3Qtr.ButtonAppearance = appearance17;
            this.cboMSFrmesYear3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesYear3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesYear3Qtr.Location = new System.Drawing.Point(366, 113);
            this.cboMSFrmesYear3Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesYear3Qtr.Name = "cboMSFrmesYear3Qtr";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesYear3Qtr.NullTextAppearance = appearance18;
            this.cboMSFrmesYear3Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboMSFrmesYear3Qtr.TabIndex = 10;
            this.cboMSFrmesYear3Qtr.Tag = "";
            this.cboMSFrmesYear3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesDay3Qtr
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 8F;
            this.cboMSFrmesDay3Qtr.Appearance = appearance19;
            this.cboMSFrmesDay3Qtr.AutoSize = false;
            this.cboMSFrmesDay3Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesDay3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesDay3Qtr.ButtonAppearance = appearance20;
            this.cboMSFrmesDay3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesDay3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesDay3Qtr.Location = new System.Drawing.Point(307, 113);
            this.cboMSFrmesDay3Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesDay3Qtr.Name = "cboMSFrmesDay3Qtr";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesDay3Qtr.NullTextAppearance = appearance21;
            this.cboMSFrmesDay3Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesDay3Qtr.TabIndex = 9;
            this.cboMSFrmesDay3Qtr.Tag = "";
            this.cboMSFrmesDay3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesMon3Qtr
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 8F;
            this.cboMSFrmesMon3Qtr.Appearance = appearance22;
            this.cboMSFrmesMon3Qtr.AutoSize = false;
            this.cboMSFrmesMon3Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesMon3Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesMon3Qtr.ButtonAppearance = appearance23;
            this.cboMSFrmesMon3Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesMon3Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesMon3Qtr.Location = new System.Drawing.Point(248, 113);
            this.cboMSFrmesMon3Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesMon3Qtr.Name = "cboMSFrmesMon3Qtr";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesMon3Qtr.NullTextAppearance = appearance24;
            this.cboMSFrmesMon3Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesMon3Qtr.TabIndex = 8;
            this.cboMSFrmesMon3Qtr.Tag = "";
            this.cboMSFrmesMon3Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(354, 90);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 13);
            this.label33.TabIndex = 1969;
            this.label33.Text = "/";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(295, 90);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(12, 13);
            this.label34.TabIndex = 1968;
            this.label34.Text = "/";
            // 
            // cboMSFrmesYear2Qtr
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 8F;
            this.cboMSFrmesYear2Qtr.Appearance = appearance25;
            this.cboMSFrmesYear2Qtr.AutoSize = false;
            this.cboMSFrmesYear2Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesYear2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesYear2Qtr.ButtonAppearance = appearance26;
            this.cboMSFrmesYear2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesYear2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesYear2Qtr.Location = new System.Drawing.Point(366, 87);
            this.cboMSFrmesYear2Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesYear2Qtr.Name = "cboMSFrmesYear2Qtr";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesYear2Qtr.NullTextAppearance = appearance27;
            this.cboMSFrmesYear2Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboMSFrmesYear2Qtr.TabIndex = 6;
            this.cboMSFrmesYear2Qtr.Tag = "";
            this.cboMSFrmesYear2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesDay2Qtr
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 8F;
            this.cboMSFrmesDay2Qtr.Appearance = appearance28;
            this.cboMSFrmesDay2Qtr.AutoSize = false;
            this.cboMSFrmesDay2Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesDay2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesDay2Qtr.ButtonAppearance = appearance29;
            this.cboMSFrmesDay2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesDay2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesDay2Qtr.Location = new System.Drawing.Point(307, 87);
            this.cboMSFrmesDay2Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesDay2Qtr.Name = "cboMSFrmesDay2Qtr";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesDay2Qtr.NullTextAppearance = appearance30;
            this.cboMSFrmesDay2Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesDay2Qtr.TabIndex = 5;
            this.cboMSFrmesDay2Qtr.Tag = "";
            this.cboMSFrmesDay2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesMon2Qtr
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            appearance31.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 8F;
            this.cboMSFrmesMon2Qtr.Appearance = appearance31;
            this.cboMSFrmesMon2Qtr.AutoSize = false;
            this.cboMSFrmesMon2Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesMon2Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesMon2Qtr.ButtonAppearance = appearance32;
            this.cboMSFrmesMon2Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesMon2Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesMon2Qtr.Location = new System.Drawing.Point(248, 87);
            this.cboMSFrmesMon2Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesMon2Qtr.Name = "cboMSFrmesMon2Qtr";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesMon2Qtr.NullTextAppearance = appearance33;
            this.cboMSFrmesMon2Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesMon2Qtr.TabIndex = 4;
            this.cboMSFrmesMon2Qtr.Tag = "";
            this.cboMSFrmesMon2Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(354, 63);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(12, 13);
            this.label35.TabIndex = 1967;
            this.label35.Text = "/";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(295, 63);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(12, 13);
            this.label36.TabIndex = 1966;
            this.label36.Text = "/";
            // 
            // cboMSFrmesYear1Qtr
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 8F;
            this.cboMSFrmesYear1Qtr.Appearance = appearance34;
            this.cboMSFrmesYear1Qtr.AutoSize = false;
            this.cboMSFrmesYear1Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesYear1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesYear1Qtr.ButtonAppearance = appearance35;
            this.cboMSFrmesYear1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesYear1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesYear1Qtr.Location = new System.Drawing.Point(366, 60);
            this.cboMSFrmesYear1Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesYear1Qtr.Name = "cboMSFrmesYear1Qtr";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesYear1Qtr.NullTextAppearance = appearance36;
            this.cboMSFrmesYear1Qtr.Size = new System.Drawing.Size(62, 18);
            this.cboMSFrmesYear1Qtr.TabIndex = 2;
            this.cboMSFrmesYear1Qtr.Tag = "";
            this.cboMSFrmesYear1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesDay1Qtr
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 8F;
            this.cboMSFrmesDay1Qtr.Appearance = appearance37;
            this.cboMSFrmesDay1Qtr.AutoSize = false;
            this.cboMSFrmesDay1Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesDay1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesDay1Qtr.ButtonAppearance = appearance38;
            this.cboMSFrmesDay1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesDay1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesDay1Qtr.Location = new System.Drawing.Point(307, 60);
            this.cboMSFrmesDay1Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesDay1Qtr.Name = "cboMSFrmesDay1Qtr";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesDay1Qtr.NullTextAppearance = appearance39;
            this.cboMSFrmesDay1Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesDay1Qtr.TabIndex = 1;
            this.cboMSFrmesDay1Qtr.Tag = "";
            this.cboMSFrmesDay1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMSFrmesMon1Qtr
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboMSFrmesMon1Qtr.Appearance = appearance40;
            this.cboMSFrmesMon1Qtr.AutoSize = false;
            this.cboMSFrmesMon1Qtr.BackColor = System.Drawing.Color.White;
            this.cboMSFrmesMon1Qtr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboMSFrmesMon1Qtr.ButtonAppearance = appearance41;
            this.cboMSFrmesMon1Qtr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboMSFrmesMon1Qtr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMSFrmesMon1Qtr.Location = new System.Drawing.Point(248, 60);
            this.cboMSFrmesMon1Qtr.MaxDropDownItems = 5;
            this.cboMSFrmesMon1Qtr.Name = "cboMSFrmesMon1Qtr";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMSFrmesMon1Qtr.NullTextAppearance = appearance42;
            this.cboMSFrmesMon1Qtr.Size = new System.Drawing.Size(45, 18);
            this.cboMSFrmesMon1Qtr.TabIndex = 0;
            this.cboMSFrmesMon1Qtr.Tag = "";
            this.cboMSFrmesMon1Qtr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label18.Location = new System.Drawing.Point(8, 89);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(236, 15);
            this.label18.TabIndex = 1951;
            this.label18.Text = "2nd Quarter";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label19.Location = new System.Drawing.Point(8, 62);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(236, 15);
            this.label19.TabIndex = 1950;
            this.label19.Text = "1st Quarter ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label24.Location = new System.Drawing.Point(8, 115);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(236, 15);
            this.label24.TabIndex = 1952;
            this.label24.Text = "3rd Quarter";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(8, 141);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(236, 15);
            this.label26.TabIndex = 1953;
            this.label26.Text = "4th Quarter";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(450, 29);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(121, 15);
            this.label28.TabIndex = 1931;
            this.label28.Text = "Amount of Payment";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblSubHead1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(250, 29);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(180, 15);
            this.lblSubHead1.TabIndex = 1930;
            this.lblSubHead1.Text = "Date of Payment";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(439, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 350;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(439, 89);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 349;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEst2StQuarterElrevan
            // 
            this.txtEst2StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst2StQuarterElrevan.Location = new System.Drawing.Point(452, 87);
            this.txtEst2StQuarterElrevan.Name = "txtEst2StQuarterElrevan";
            this.txtEst2StQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst2StQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst2StQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst2StQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst2StQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst2StQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst2StQuarterElrevan.JALVOTIXText = "0";
            this.txtEst2StQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst2StQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst2StQuarterElrevan.JALVOTIXUpperCase = true;
            this.txtEst2StQuarterElrevan.Size = new System.Drawing.Size(125, 18);
            this.txtEst2StQuarterElrevan.TabIndex = 7;
            // 
            // txtEst1StQuarterElrevan
            // 
            this.txtEst1StQuarterElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEst1StQuarterElrevan.Location = new System.Drawing.Point(452, 63);
            this.txtEst1StQuarterElrevan.Name = "txtEst1StQuarterElrevan";
            this.txtEst1StQuarterElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEst1StQuarterElrevan.JALVOTIXErrorFlag = 0;
            this.txtEst1StQuarterElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtEst1StQuarterElrevan.JALVOTIXMaxlength = 11;
            this.txtEst1StQuarterElrevan.JALVOTIXReadOnly = false;
            this.txtEst1StQuarterElrevan.JALVOTIXShowAsLabel = false;
            this.txtEst1StQuarterElrevan.JALVOTIXText = "0";
            this.txtEst1StQuarterElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEst1StQuarterElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtEst1StQuarterElrevan.JALVOTIXUpperCase = true;
            this.txtEst1StQuarterElrevan.Size = new System.Drawing.Size(125, 18);
            this.txtEst1StQuarterElrevan.TabIndex = 3;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(2, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(575, 14);
            this.label12.TabIndex = 92;
            this.label12.Text = "Estimated Tax Vouchers For Each Quarter";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMSEsMethodInd
            // 
            this.rdoMSEsMethodInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMSEsMethodInd.CheckedIndex = 0;
            appearance43.FontData.BoldAsString = "False";
            appearance43.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance43;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " 2015 Estimated Tax Worksheet ";
            appearance44.FontData.BoldAsString = "False";
            appearance44.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance44;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " Estimate using 2014 tax liability";
            this.rdoMSEsMethodInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMSEsMethodInd.ItemSpacingVertical = 5;
            this.rdoMSEsMethodInd.Location = new System.Drawing.Point(374, 48);
            this.rdoMSEsMethodInd.Name = "rdoMSEsMethodInd";
            this.rdoMSEsMethodInd.Size = new System.Drawing.Size(207, 38);
            this.rdoMSEsMethodInd.TabIndex = 0;
            this.rdoMSEsMethodInd.Tag = "";
            this.rdoMSEsMethodInd.Text = " 2015 Estimated Tax Worksheet ";
            this.rdoMSEsMethodInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblVaEsMethodInd
            // 
            this.lblVaEsMethodInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblVaEsMethodInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVaEsMethodInd.Location = new System.Drawing.Point(12, 48);
            this.lblVaEsMethodInd.Name = "lblVaEsMethodInd";
            this.lblVaEsMethodInd.Size = new System.Drawing.Size(358, 14);
            this.lblVaEsMethodInd.TabIndex = 1045;
            this.lblVaEsMethodInd.Text = "Select the estimated tax payment computation method for 2013 ";
            this.lblVaEsMethodInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(9, 637);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(519, 1);
            this.label15.TabIndex = 1046;
            // 
            // OLTSTMSESWrkSht
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label15);
            this.Controls.Add(this.rdoMSEsMethodInd);
            this.Controls.Add(this.lblVaEsMethodInd);
            this.Controls.Add(this.pnlPayVoc);
            this.Controls.Add(this.pnlWrkSheet);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTPaymentsInformation);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTMSESWrkSht";
            this.Size = new System.Drawing.Size(601, 660);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMS)).EndInit();
            this.pnlWrkSheet.ResumeLayout(false);
            this.pnlWrkSheet.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMSEsNoOfInd)).EndInit();
            this.pnlPayVoc.ResumeLayout(false);
            this.pnlPayVoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon4Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon3Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon2Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesYear1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesDay1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMSFrmesMon1Qtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMSEsMethodInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
