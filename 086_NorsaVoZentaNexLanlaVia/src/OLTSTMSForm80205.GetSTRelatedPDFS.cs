/*
 * Builds fixed lookup tables for this state's form screen and loads, enables and refreshes its
 * input fields from query results. IntializeControls reads the filing status and deceased flag
 * into the fields mstrFilingStatus and strMsDeceasedCom, and LoadStoredValues uses them to decide
 * which spouse fields to fill, so IntializeControls has to run first. Most methods reuse the
 * shared fields dtResData and strQueryClause, so each query replaces the previous result.
 * OverrideButtonClickTypeOne opens an override dialog and then recalculates, reloads and
 * revalidates unless the shared flag BraneNo.gblnCanBypassWarn is true once the dialog closes.
 * When a load path fails, mblnIsExceptionThrown is set, an error dialog is shown, and either this
 * control or its parent form is disposed.
 */
using System;
using System.Data ;
using System.Drawing ;
using System.Windows.Forms ;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.NorvaRex;


namespace NorsaVo.ZentaNex.LanlaVia

{
    public partial class OLTSTMSForm80205 : UserControl
    {
        /// <summary>
        /// Returns a new table on every call with four string-typed columns, since
        /// Columns.Add(name) defaults to string, and five rows. Each row pairs a display label with
        /// a key, a file name and a "0" indicator.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            // This local dtResData hides the class field of the same name, so building this table
            // leaves the shared query result untouched.
            DataTable dtResData = new DataTable();
            dtResData.Columns.Add("DisplayText");
            dtResData.Columns.Add("PdfKey");
            dtResData.Columns.Add("TargetLink");
            dtResData.Columns.Add("PubInsInd");
            // Row values are positional and must follow the column order DisplayText, PdfKey,
            // TargetLink, PubInsInd. A row with more values than columns makes Rows.Add throw.
            dtResData.Rows.Add(new object[] { "Form 80205", "MS80205", "ms_80_205_app.pdf", "0" });
            dtResData.Rows.Add(new object[] { "Form 80108", "MS80108", "MS_80_108_app.pdf", "0" });
            dtResData.Rows.Add(new object[] { "Form 80315", "MS80315", "ms_80_315_app.pdf", "0" });
            dtResData.Rows.Add(new object[] { "Form 80401", "MS80492", "MS_80_401_app.pdf", "0" });
            dtResData.Rows.Add(new object[] { "Form 80491", "MS80491", "MS_80_491_app.pdf", "0" });

            return dtResData;
        }
        /// <summary>
        /// Returns a new one-column table of 25 file-name strings in the order listed. They are
        /// stored as text, not numbers.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtResData = new DataTable();
            dtResData.Columns.Add("FileName");
            // The one-element array matches the single FileName column. A longer array would make
            // Rows.Add throw ArgumentException.
            dtResData.Rows.Add(new object[1] { "1251038" });
            dtResData.Rows.Add(new object[1] { "1251039" });
            dtResData.Rows.Add(new object[1] { "1251040" });
            dtResData.Rows.Add(new object[1] { "1251041" });
            dtResData.Rows.Add(new object[1] { "1251042" });
            dtResData.Rows.Add(new object[1] { "1251043" });
            dtResData.Rows.Add(new object[1] { "1251044" });
            dtResData.Rows.Add(new object[1] { "1251045" });
            dtResData.Rows.Add(new object[1] { "1251046" });
            dtResData.Rows.Add(new object[1] { "1251047" });
            dtResData.Rows.Add(new object[1] { "1251048" });
            dtResData.Rows.Add(new object[1] { "1251049" });
            dtResData.Rows.Add(new object[1] { "1251050" });
            dtResData.Rows.Add(new object[1] { "1251051" });
            dtResData.Rows.Add(new object[1] { "1251052" });
            dtResData.Rows.Add(new object[1] { "1251053" });
            dtResData.Rows.Add(new object[1] { "1251054" });
            dtResData.Rows.Add(new object[1] { "1251055" });
            dtResData.Rows.Add(new object[1] { "1251056" });
            dtResData.Rows.Add(new object[1] { "1251057" });
            dtResData.Rows.Add(new object[1] { "1251058" });
            dtResData.Rows.Add(new object[1] { "1251059" });
            dtResData.Rows.Add(new object[1] { "1251060" });
            dtResData.Rows.Add(new object[1] { "1251103" });
            dtResData.Rows.Add(new object[1] { "1251104" });
            return dtResData;
        }

        /// <summary>
        /// Reads the 'MS' state filing indicator. Only when the first row's value is exactly "0"
        /// does it swap the main group box for the warning group box and hide the buttons. No rows,
        /// or any other value, leaves the screen as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // Only the first row is checked. A DBNull value becomes "" through ToString and so
                // does not match "0".
                DataTable dtSwitchToCor = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
                if (dtSwitchToCor.Rows.Count > 0)
                {
                    if (dtSwitchToCor.Rows[0]["state_filing_ind"].ToString() == "0")
                    {
                        lblWarning.Text = "You have already began completing Form MS 80-105. If you need to complete Form MS 80-205, please go back to the General Information screen and change the resident status to Non Resident or Part Year Resident.";
                        gbxStateMain.Visible = false;
                        // The main box is hidden and sent back while the message box is moved to
                        // (5, 1) and brought to the front, so the warning takes over the top-left
                        // area of the control.
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        // Hides only this control's direct child buttons. Buttons nested inside
                        // group boxes are not reached by invisbleButtons.
                        invisbleButtons(this);
                    }
                }
            }
            catch (Exception exc)
            {

                // If the query fails, the error is reported and the whole parent form is disposed
                // when there is one (during construction there is none yet).
                mblnIsExceptionThrown = true;
                // The dialog reports the current BraneNo.gstrRegionName, which is the last region
                // set before this call, not one set by this method.
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                jalvotixError.ShowDialog();
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Walks only the direct Controls collection of the given control, with no recursion. It
        /// hides a child only when its runtime type's full name is exactly
        /// "Infragistics.Win.Misc.UltraButton", so subclasses of that button, which have other type
        /// names, stay visible.
        /// </summary>
        internal static void invisbleButtons(UserControl usrCntrl)
        {
            foreach (Control cntrl in usrCntrl.Controls)
            {
                if (cntrl.GetType().ToString().Equals("Infragistics.Win.Misc.UltraButton") == true)
                {
                    cntrl.Visible = false;
                }
            }
        }

        /// <summary>
        /// Works out the help tag for the focused control. The control's own Tag is used when it
        /// has a non-empty Name and a Tag. Otherwise the parent's Tag is used. An empty or missing tag shows
        /// no help.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strTag = "";
            // Reads ActiveControl and ActiveControl.Parent directly, so both must be non-null when
            // this runs.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A control with an empty Name falls through to the parent's Tag even if it has
                // its own Tag. For example, an unnamed control whose parent Tag is " abc " yields
                // "abc".
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // The help request is handed over through the shared string
                    // BraneNo.gstrPRONextUserCtrlName as "SHOWHELP#" followed by the tag.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTag;
                    // Depends on this control sitting exactly seven Parent levels below a
                    // container that holds a control named "lblIntializeEvent". A different
                    // nesting depth breaks the chain or finds no such control. The Location setter
                    // raises LocationChanged only when the position actually changes.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Must be wired to an UltraMaskedEdit editor button, or the cast below throws
        /// InvalidCastException. The customer data is saved before the override dialog opens.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            string field1Value = "";
            string field2Value = "";
            string formName = "";
            string field1Name = "";
            string field2Name = "";

            UltraMaskedEdit txtToGetTagValue = (UltraMaskedEdit)sender;
            // The first right-side button's Tag must hold at least five '#'-separated parts:
            // field1 value, field2 value, form name, field1 name, field2 name. For example,
            // "a#b#c#d#e" gives field1Value "a" and field2Name "e". Fewer parts throw
            // IndexOutOfRangeException, and extra parts are ignored.
            string[] strToTagData = txtToGetTagValue.ButtonsRight[0].Tag.ToString().Split('#');
            field1Value = strToTagData[0];
            field2Value = strToTagData[1];
            formName = strToTagData[2];
            field1Name = strToTagData[3];
            field2Name = strToTagData[4];
            // The flag is cleared before the dialog, so a true value left by an earlier use cannot
            // skip the refresh below.
            BraneNo.gblnCanBypassWarn = false;
            frmOLTSTMSOverride overrideForm = new frmOLTSTMSOverride(field1Value, field2Value, formName, field1Name, field2Name);
            overrideForm.ShowDialog();
            // Recalculation, reload and full validation run only while the flag is still false
            // after the modal dialog closes. Their order matters, because LoadStoredValues starts
            // by clearing the screen.
            if (BraneNo.gblnCanBypassWarn == false)
            {
                CalculateRefundMeter();
                LoadStoredValues();
                ValidateInputs("ALL");
            }
            // Cleared again so the next reader of the shared flag starts from false, whichever
            // branch ran.
            BraneNo.gblnCanBypassWarn = false;
        }
        /// <summary>
        /// Moves the outer "lblRefundMeterEvent" label on the same seven-level Parent chain used
        /// for help, then runs AGICalculation and afterwards InitializeLabels, so the label is
        /// updated last.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23); // added to trigger df whenever there is an override
            AGICalculation();
            InitializeLabels();
        }
        /// <summary>
        /// Sets the error-report region, then reads the first row of ms_80_105 for filing status
        /// and deceased flag, both trimmed. With no row, both fields keep their previous values.
        /// </summary>
        private void IntializeControls()
        {

            BraneNo.gstrRegionName = "OLTSTMSPreRetrive";
            try
            {
                strQueryClause = "select ms_filing_status,ms_deceased_com from ms_80_105";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    mstrFilingStatus = dtResData.Rows[0]["ms_filing_status"].ToString().Trim();
                    strMsDeceasedCom = dtResData.Rows[0]["ms_deceased_com"].ToString().Trim();
                }

                // All nine spouse fields start disabled, so each call recomputes their state from
                // the current status instead of keeping an earlier enablement.
                txtAGISp.Enabled = false;
                txtDedElrevanSp.Enabled = false;
                txtExempSp.Enabled = false;
                txtSPAGI.Enabled = false;
                txtStTaxTotPenSp.Enabled = false;
                txtNationalGuardMSSp.Enabled = false;
                txtMpactMacsMSSp.Enabled = false;
                txtMacsMSSp.Enabled = false;
                txtMSCatastropheSp.Enabled = false;

                // These four fields open only for "sep_combined" or deceased "1". A "joint" return
                // with deceased "0" enables only the five fields in the next block.
                if (mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                {
                    txtAGISp.Enabled = true;
                    txtDedElrevanSp.Enabled = true;
                    txtExempSp.Enabled = true;
                    txtSPAGI.Enabled = true;
                }
                // adde strmsDeceasedcom==1 for PY37040
                if ((mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint") || strMsDeceasedCom == "1") // PY37040
                {
                    txtStTaxTotPenSp.Enabled = true;
                    txtNationalGuardMSSp.Enabled = true;
                    txtMpactMacsMSSp.Enabled = true;
                    txtMacsMSSp.Enabled = true;
                    txtMSCatastropheSp.Enabled = true;
                }

                // strStateFilingInd keeps the raw, untrimmed value. With no row it keeps its
                // previous value.
                dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MS'");
                if (dtResData.Rows.Count > 0)
                {
                    strStateFilingInd = dtResData.Rows[0]["state_filing_ind"].ToString();
                }

             
            }
            catch (Exception exc)
            {
             
                // Unlike SwitchToCorForm, this failure disposes this control itself rather than
                // the parent form.
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                jalvotixError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Clears the screen, then handles the amended and pension values outside the try block.
        /// Query failures there are therefore not caught by this method's handler. The rest fills
        /// fields from several tables, reading only the first row of each and skipping a table with
        /// no rows.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            double numericValue = 0;
            double numericValue1 = 0;
            dtResData = XMLFormConnect.XMLQuery("select ameneded_ind from state_amended_org where state_abbr='MS'");
            if (dtResData.Rows.Count > 0)
            {
                numericValue = BraneNo.FormatAmount(dtResData.Rows[0]["ameneded_ind"].ToString());
            }
            // numericValue stays 0 when there is no row. This method only enables the amended
            // fields, when the formatted value is exactly 1, and never disables them.
            if (numericValue == 1)
            {
                label34.Enabled = true;
                label35.Enabled = true;
                txtAmendedAmountPaid.Enabled = true;
                label38.Enabled = true;
                label36.Enabled = true;
                txtAmendedPymtElrevan.Enabled = true;
                txtStateAmdExpln.Enabled = true;
            }
            dtResData = XMLFormConnect.XMLQuery("select tax_tot_pen from ind_income"); // added for suply taxable amount for bug id PY33345
            if (dtResData.Rows.Count > 0)
            {
                numericValue1 = BraneNo.FormatAmount(dtResData.Rows[0]["tax_tot_pen"].ToString());
            }
            // Shows "$ " plus the rounded pension amount, or the rounded 0 when no income row
            // exists.
            lblTaxablePension.Text = "$ " + BraneNo.JALVOTIXRound(numericValue1);
            // Set after the opening queries, so only failures inside the try report
            // "OLTSTMSRetrive".
            BraneNo.gstrRegionName = "OLTSTMSRetrive";
            try
            {
                AGICalculation();
                double numericValueneed = 0;
                double numericValue2 = 0;
                double exempValue = 0;
                double itmDedElrevanA = 0;
                dtResData = XMLFormConnect.XMLQuery("select tot_adj_gross_inc from ind_agincome");
                if (dtResData.Rows.Count > 0)
                {
                    numericValueneed = BraneNo.FormatAmount(dtResData.Rows[0]["tot_adj_gross_inc"].ToString());
                }
                // Built as one select by concatenation. Every column read from dtResData below
                // must appear in this list, or the row indexer throws.
                strQueryClause = "select ";
                strQueryClause += "ms_adj_gros_inc_pri,ms_adj_gros_inc_sp,ms_std_item_ded_pri,ms_std_item_ded_sp,ms_overpay_next_yr,ms_std_Itm_ded_a,";
                strQueryClause += "ms_inctax_withheld,ms_curr_year_payment,ms_other_credit,ms_int_penalty_underpay,ms_interst_penalty,ms_std_Itm_ded_b,ms_exe_compu_b,";
                strQueryClause += "ms_national_guard_pri_fed,ms_national_guard_pri,ms_mpact_macs_pri_fed,ms_macs_pri_fed,ms_mpact_macs_pri,ms_macs_pri,ms_elrevan_exem_pri,ms_elrevan_exem_sp,ms_AGI_primary,ms_AGI_spouse,ms_fed_adj_gross_inc_pri,ms_fed_adj_gross_inc_sp,";
                strQueryClause += "fed_tot_tax_pen,st_tax_tot_pen_pri,st_tax_tot_pen_sp,ms_205_catastrophe_pri_fed,ms_205_catastrophe_pri,ms_int_under_tax";
                strQueryClause += " from ms_205_PN";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The fill conditions match the enable conditions in IntializeControls and
                    // depend on the fields it set, so spouse values load only into fields that can
                    // be enabled.
                    if (mstrFilingStatus == "sep_combined" || strMsDeceasedCom == "1")
                    {
                        txtAGISp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_adj_gros_inc_sp"].ToString().Trim()).ToString();
                        txtSPAGI.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_fed_adj_gross_inc_sp"].ToString().Trim()).ToString();
                        txtDedElrevanSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_std_item_ded_sp"].ToString().Trim()).ToString();
                        txtExempSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_elrevan_exem_sp"].ToString().Trim()).ToString();


                    }
                    // adde strmsDeceasedcom==1 for PY37040
                    if ((mstrFilingStatus == "sep_combined" || mstrFilingStatus == "joint") || strMsDeceasedCom == "1") // PY37040
                        txtStTaxTotPenSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["st_tax_tot_pen_sp"].ToString().Trim()).ToString();
                    // Some fields use FormatAmount and others InputFieldFmtAmount. Keep each
                    // field's choice when editing, because the two produce their text differently.
                    txtPriAGI.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ms_fed_adj_gross_inc_pri"].ToString().Trim()).ToString();
                    txtExempPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_elrevan_exem_pri"].ToString().Trim()).ToString();
                    txtAGIPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_adj_gros_inc_pri"].ToString().Trim()).ToString();
                    //Bug 2301 - PY_018865  
                    txtDedElrevanPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_std_item_ded_pri"].ToString().Trim()).ToString();
                    txtIncTaxWithheld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_inctax_withheld"].ToString().Trim()).ToString();
                    txtOtherCrd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_other_credit"].ToString().Trim()).ToString();
                    txtIntUnderTax.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_int_under_tax"].ToString().Trim()).ToString();
                    txtLatepayElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_interst_penalty"].ToString().Trim()).ToString(); // PY34700
                    txtNationalGuardFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ms_national_guard_pri_fed"].ToString().Trim()).ToString();
                    txtMpactMacsFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ms_mpact_macs_pri_fed"].ToString().Trim()).ToString();
                    txtMacsFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ms_macs_pri_fed"].ToString().Trim()).ToString();
                    txtMsCatastrophePriFed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ms_205_catastrophe_pri_fed"].ToString().Trim()).ToString();
                    txtOverpayNextYr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_overpay_next_yr"].ToString().Trim()).ToString();
                    //Bug 2301 - PY_018865
                    itmDedElrevanA = BraneNo.FormatAmount(dtResData.Rows[0]["ms_std_Itm_ded_b"].ToString().Trim());
                    numericValue2 = BraneNo.FormatAmount(dtResData.Rows[0]["ms_std_Itm_ded_a"].ToString().Trim());
                    exempValue = BraneNo.FormatAmount(dtResData.Rows[0]["ms_exe_compu_b"].ToString().Trim());
                    // Shows "$ " plus the rounded exemption amount. A missing row leaves the label
                    // as ClearInputScreen left it.
                    lblExcemption.Text = "$ " + BraneNo.JALVOTIXRound(exempValue);
                    txtFedTotTaxPen.Text = BraneNo.FormatAmount(dtResData.Rows[0]["fed_tot_tax_pen"].ToString().Trim()).ToString();
                    txtStTaxTotPenPri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["st_tax_tot_pen_pri"].ToString().Trim()).ToString();

                }

                strQueryClause = "select ";
                strQueryClause += "ms_consumer_tax,ms_curr_esti_pay,ms_catastrophe_tax from ms_80_105";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtConsumer.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_consumer_tax"].ToString().Trim()).ToString();
                    txtPymtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_curr_esti_pay"].ToString().Trim()).ToString();
                    txtCatastrophe.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_catastrophe_tax"].ToString().Trim()).ToString();
                }

                strQueryClause = "select ";
                strQueryClause += "ms_national_guard_pri,ms_national_guard_sp,ms_mpact_macs_pri,ms_mpact_macs_sp,ms_macs_pri,ms_macs_sp,ms_catastrophe_pri,ms_catastrophe_sp,ms_alimony_ssn2,ms_alimony_state2,";
                strQueryClause += "ms_alimony_FName,ms_alimony_lName,ms_alimony_init,ms_alimony_state,ms_alimony_ssn,ms_alimony_ssn1,ms_alimony_state1";
                strQueryClause += " from ms_schedule_other_inc";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtNationalGuardMS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_national_guard_pri"].ToString().Trim()).ToString();
                    txtMpactMacsMS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_mpact_macs_pri"].ToString().Trim()).ToString();
                    txtMacsMS.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_macs_pri"].ToString().Trim()).ToString();
                    txtMSCatastrophePri.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_catastrophe_pri"].ToString().Trim()).ToString();
                    // adde strmsDeceasedcom==1 for PY37040
                    if ((mstrFilingStatus == "joint" || mstrFilingStatus == "sep_combined") || strMsDeceasedCom == "1") // PY37040
                    {
                        txtNationalGuardMSSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_national_guard_sp"].ToString().Trim()).ToString();
                        txtMpactMacsMSSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_mpact_macs_sp"].ToString().Trim()).ToString();
                        txtMacsMSSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_macs_sp"].ToString().Trim()).ToString();
                        txtMSCatastropheSp.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_catastrophe_sp"].ToString().Trim()).ToString();
                    }

                }
                // The amount-paid field takes ms_over_pay_old, and the payment field takes
                // ms_amd_elrevan_paid, crossing the order of the select list.
                strQueryClause = "select ms_amd_elrevan_paid,ms_over_pay_old from ms_get_old_val";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    txtAmendedAmountPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_over_pay_old"].ToString().Trim()).ToString();
                    txtAmendedPymtElrevan.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ms_amd_elrevan_paid"].ToString().Trim()).ToString();

                }
                strQueryClause = "select state_amd_expln from state_amend_expln where state_abbr='MS'";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The explanation is plain text, trimmed but not formatted as an amount.
                    txtStateAmdExpln.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                }
                // Runs only after every field has been filled. InitializeLabels then overwrites
                // dtResData and strQueryClause.
                ReloadSupplementalSummary();
                InitializeLabels();

                // Each call passes the state "ms", the source table and column, "1001" and the
                // bound editor. These calls come after the values are loaded, so they act on the
                // final field contents.
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_adj_gros_inc_pri", "1001", txtAGIPri);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_adj_gros_inc_sp", "1001", txtAGISp);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_std_item_ded_pri", "1001", txtDedElrevanPri);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_std_item_ded_sp", "1001", txtDedElrevanSp);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_elrevan_exem_pri", "1001", txtExempPri);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_elrevan_exem_sp", "1001", txtExempSp);
                BraneNo.changeApprIfOverride("ms", "ms_80_105", "ms_catastrophe_tax", "1001", txtCatastrophe);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_inctax_withheld", "1001", txtIncTaxWithheld);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_other_credit", "1001", txtOtherCrd);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "fed_tot_tax_pen", "1001", txtFedTotTaxPen);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "st_tax_tot_pen_pri", "1001", txtStTaxTotPenPri);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "st_tax_tot_pen_sp", "1001", txtStTaxTotPenSp);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_int_under_tax", "1001", txtIntUnderTax);
                BraneNo.changeApprIfOverride("ms", "ms_205_PN", "ms_interst_penalty", "1001", txtLatepayElrevan);
                // The estimated-payment field goes through changeApprIfScracthPad, not
                // changeApprIfOverride like the fields above.
                BraneNo.changeApprIfScracthPad("ms", "ms_80_105", "ms_curr_esti_pay", "1001", txtPymtElrevan);

            }
            catch (Exception exc)
            {
                
                mblnIsExceptionThrown = true;
                draveLia jalvotixError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                jalvotixError.ShowDialog();
                // Disposing here leaves mblnIsExceptionThrown set for callers to check.
                this.Dispose();
            }
        }
        /// <summary>
        /// Reads two indicators into locals, then sets lblItmDedElrevan from the first row of
        /// ms_205_PN. With no row the label keeps its text. The method replaces the shared
        /// dtResData and strQueryClause, so call it only after a caller has finished with its own
        /// query result.
        /// </summary>
        private void InitializeLabels()
        {
            string strItemInd = "";
            string strItmInd = "";
            dtResData = XMLFormConnect.XMLQuery("select itemizeq from ind_label");
            if (dtResData.Rows.Count > 0)
            {
                strItemInd = dtResData.Rows[0]["itemizeq"].ToString();
            }
            dtResData = XMLFormConnect.XMLQuery("select ms_item_ind from ms_schedule_a");
            if (dtResData.Rows.Count > 0)
            {
                strItmInd = dtResData.Rows[0]["ms_item_ind"].ToString();
            }
            double Amount = 0;
            strQueryClause = "select ms_std_Itm_ded_b from ms_205_PN";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Shows "$ " plus the FormatAmount result without JALVOTIXRound, unlike the
                // pension and exemption labels.
                lblItmDedElrevan.Text = "$ " + BraneNo.FormatAmount(dtResData.Rows[0]["ms_std_Itm_ded_b"].ToString().Trim());
            }

        }
    }
}
