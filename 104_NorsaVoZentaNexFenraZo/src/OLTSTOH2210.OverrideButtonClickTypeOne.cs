/*
 * Loads and edits a two-part set of amounts held in the tables oh_2210 and oh_2210A. The control
 * fills its text boxes and combo boxes from stored rows, enables or disables groups of inputs from
 * radio-button choices, and opens an override dialog for a masked-edit field. The override path
 * saves first and reads five '#'-separated settings from the field's right-side button tag. It
 * then shows frmOLTSTOHOverride modally and reloads the screen unless the static flag
 * BraneNo.gblnCanBypassWarn was set to true while the dialog was open. LoadStoredValues clears the
 * screen, runs three queries through XMLFormConnect.XMLQuery, copies the first row of each into
 * the controls, and then calls changeApprIfScracthPad once for each amount field. The methods
 * share the instance fields dtResData, strQueryClause, strOh2210AnnualizeInd, mblnErrFlag and
 * mblnIsExceptionThrown, plus static state on BraneNo.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.FenraZo
{
	public partial class OLTSTOH2210 : System.Windows.Forms.UserControl
	{

        /// <summary>
        /// Handles the editor-button click of a masked-edit field. The sender is cast straight to
        /// UltraMaskedEdit, so attaching this handler to any other control type throws
        /// InvalidCastException at the cast below.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saving runs before the dialog so that the override works on current values; if
            // saving sets mblnErrFlag or fails, no dialog is shown.
            VerifyAndSaveCustomerInfo();

            // The dialog opens only when both flags are false after the save; if either is true,
            // nothing else in this handler runs and the shared bypass flag is left untouched.
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                string titleValue;
                string strXMLTable;
                string strXMLColumn;
                string strXMLValueColumn;
                string strMaskedEditName;

                // The button's settings come from the Tag of the field's first right-side button,
                // not from the EventArgs, so every field that uses this handler needs that button
                // and tag.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The tag is split on '#' into title, table, column, value column and masked-edit
                // name, in that order. For example, "Title#t#c#v#m" yields titleValue "Title",
                // strXMLTable "t", strXMLColumn "c", strXMLValueColumn "v" and strMaskedEditName
                // "m". A tag with fewer than five parts throws IndexOutOfRangeException on the
                // reads below, and parts after the fifth are ignored.
                string[] arrTag = objTextBox.ButtonsRight[0].Tag.ToString().Split('#');
                titleValue = arrTag[0];
                strXMLTable = arrTag[1];
                strXMLColumn = arrTag[2];
                strXMLValueColumn = arrTag[3];
                strMaskedEditName = arrTag[4];

                // The flag is cleared before the dialog opens, so only a true value set while the
                // dialog is open can skip the reload below; a value left over from earlier code
                // cannot decide it.
                TalviRel.BraneNo.gblnCanBypassWarn = false;

                frmOLTSTOHOverride frmOverride = new frmOLTSTOHOverride(titleValue, strXMLTable, strXMLColumn, strXMLValueColumn, strMaskedEditName);
                // ShowDialog blocks until the form closes, so the flag test below sees the state
                // left by the dialog.
                frmOverride.ShowDialog();

                // Unless the flag was set to true, the refund-meter label is moved first and then
                // every field is reloaded from storage. The reload also resets the enabled state
                // of gbxPart2 from the stored annualize indicator. When the flag is true, the
                // screen keeps its current contents.
                if (TalviRel.BraneNo.gblnCanBypassWarn != true)
                {
                    CalculateRefundMeter();
                    this.LoadStoredValues();
                }

                // The flag is cleared again on both paths, so code running after this handler
                // never sees a true value produced by this dialog.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Enables gbxPart2 only when the first option is checked. Any other index, including -1
        /// when nothing is checked, disables it. LoadStoredValues makes the same decision from the
        /// stored string "1" rather than from the option's position.
        /// </summary>
        private void rdoOh2210AnnualizeInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if ((rdoOh2210AnnualizeInd.CheckedIndex == 0))
            {
                this.gbxPart2.Enabled = true;
            }
            else
            {
                this.gbxPart2.Enabled = false;
            }
        }
        
        /// <summary>
        /// Enables or disables the six cumulative-tax and prior-year fields of columns a to c
        /// together. Index 0 enables them, and any other index, including none checked, disables
        /// all six.
        /// </summary>
        private void rdoOhSdAnnualInd_ValueChanged(System.Object sender, System.EventArgs e)
        {
            if ((rdoOhSdAnnualInd.CheckedIndex == 0))
            {
                this.txtOhCumulaTaxCola.Enabled = true;
                this.txtOhCumulaTaxColb.Enabled = true;
                this.txtOhCumulaTaxColc.Enabled = true;
                this.txtOhPyResCola.Enabled = true;
                this.txtOhPyResColb.Enabled = true;
                this.txtOhPyResColc.Enabled = true;
            }
            else
            {
                this.txtOhCumulaTaxCola.Enabled = false;
                this.txtOhCumulaTaxColb.Enabled = false;
                this.txtOhCumulaTaxColc.Enabled = false;
                this.txtOhPyResCola.Enabled = false;
                this.txtOhPyResColb.Enabled = false;
                this.txtOhPyResColc.Enabled = false;
            }
        }

        /// <summary>
        /// Refills the screen from storage in three steps, reading only the first row of each
        /// query. When a query returns no rows, the matching fields keep what ClearInputScreen left
        /// in them. If any step throws, the method shows an error form, disposes the control and
        /// returns before the appearance calls at the end.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing happens first so that fields with no stored row do not keep values from an
            // earlier load.
            OLTSTOHFrmFunction.ClearInputScreen(this);

            // The region name is set before any query so that the error form in the catch block
            // reports "OLTSTOHRetrive" as the failing region.
            TalviRel.BraneNo.gstrRegionName = "OLTSTOHRetrive";
            try
            {
                // When oh_1040 has no rows, sch_dist_efile_ind is not assigned and keeps whatever
                // value it held before this call.
                dtResData = TalviRel.XMLFormConnect.XMLQuery("select sch_dist_efile_ind from oh_1040");
                if ((dtResData.Rows.Count > 0))
                {
                    sch_dist_efile_ind = dtResData.Rows[0]["sch_dist_efile_ind"].ToString();
                }
                    
                strQueryClause = "";

                // The oh_2210 query lists 24 columns: two totals, then for each of columns a to d
                // a month, day and year of payment, a cumulative tax amount and an overpayment
                // credit, and finally the annualize indicator and the cumulative withholding.
                strQueryClause = "select oh_2210_withheld_ref_crd,oh_2210_tax_after_ref_crd,oh_pay_date_mon_cola,oh_pay_date_day_cola,";
                strQueryClause += "oh_pay_date_year_cola,oh_cumm_tax_ext_tax_cola,oh_overpay_credit_cola,oh_pay_date_mon_colb,oh_pay_date_day_colb,";
                strQueryClause += "oh_pay_date_year_colb,oh_cumm_tax_ext_tax_colb,oh_overpay_credit_colb,oh_pay_date_mon_colc,oh_pay_date_day_colc,";
                strQueryClause += "oh_pay_date_year_colc,oh_cumm_tax_ext_tax_colc,oh_overpay_credit_colc,oh_pay_date_mon_cold,oh_pay_date_day_cold,";
                strQueryClause += "oh_pay_date_year_cold,oh_cumm_tax_ext_tax_cold,oh_overpay_credit_cold,oh_2210_annualize_ind,oh_cumu_tax_witheld from oh_2210";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if ((dtResData.Rows.Count > 0))
                {

                    // Amount fields are passed through InputFieldFmtAmount before display, while
                    // the pay-date combo boxes below receive the raw stored string as their Value.
                    this.txtOh2210WithheldRefCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_2210_withheld_ref_crd"].ToString());
                    this.txtOh2210TaxAfterRefCrd.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_2210_tax_after_ref_crd"].ToString());

                    // Each pay date is split across three combo boxes (month, day, year) for each
                    // of columns a to d.
                    this.cboOhPayDateMonCola.Value = dtResData.Rows[0]["oh_pay_date_mon_cola"].ToString();
                    this.cboOhPayDateDayCola.Value = dtResData.Rows[0]["oh_pay_date_day_cola"].ToString();
                    this.cboOhPayDateYearCola.Value = dtResData.Rows[0]["oh_pay_date_year_cola"].ToString();

                    this.cboOhPayDateMonColb.Value = dtResData.Rows[0]["oh_pay_date_mon_colb"].ToString();
                    this.cboOhPayDateDayColb.Value = dtResData.Rows[0]["oh_pay_date_day_colb"].ToString();
                    this.cboOhPayDateYearColb.Value = dtResData.Rows[0]["oh_pay_date_year_colB"].ToString();

                    this.cboOhPayDateMonColc.Value = dtResData.Rows[0]["oh_pay_date_mon_colc"].ToString();
                    this.cboOhPayDateDayColc.Value = dtResData.Rows[0]["oh_pay_date_day_colc"].ToString();
                    this.cboOhPayDateYearColc.Value = dtResData.Rows[0]["oh_pay_date_year_colc"].ToString();

                    this.cboOhPayDateMonCold.Value = dtResData.Rows[0]["oh_pay_date_mon_cold"].ToString();
                    this.cboOhPayDateDayCold.Value = dtResData.Rows[0]["oh_pay_date_day_cold"].ToString();
                    this.cboOhPayDateYearCold.Value = dtResData.Rows[0]["oh_pay_date_year_cold"].ToString();

                    this.txtOhCummTaxExtTaxCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_cola"].ToString());
                    this.txtOhOverpayCreditCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_overpay_credit_cola"].ToString());

                    this.txtOhCummTaxExtTaxColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_colb"].ToString());
                    this.txtOhOverpayCreditColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_overpay_credit_colb"].ToString());

                    this.txtOhCummTaxExtTaxColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_colc"].ToString());
                    this.txtOhOverpayCreditColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_overpay_credit_colc"].ToString());

                    this.txtOhCummTaxExtTaxCold.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_tax_ext_tax_cold"].ToString());
                    this.txtOhOverpayCreditCold.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_overpay_credit_cold"].ToString());

                    this.txtOhCumuTaxWitheld.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumu_tax_witheld"].ToString());

                    // An empty annualize indicator defaults the option set to its first item;
                    // strOh2210AnnualizeInd is cleared, so the gbxPart2 check below disables
                    // Part 2.
                    if ((dtResData.Rows[0]["oh_2210_annualize_ind"].ToString() == null || dtResData.Rows[0]["oh_2210_annualize_ind"].ToString() == ""))
                    {
                        rdoOh2210AnnualizeInd.Value = 0;
                        strOh2210AnnualizeInd = "";
                    }
                    else
                    {
                        // A non-empty indicator is both shown in the option set and kept in
                        // strOh2210AnnualizeInd, so the enable test below uses the stored text
                        // rather than the option set's resulting index.
                        rdoOh2210AnnualizeInd.Value = dtResData.Rows[0]["oh_2210_annualize_ind"].ToString();
                        strOh2210AnnualizeInd = dtResData.Rows[0]["oh_2210_annualize_ind"].ToString();
                    }

                    // Only the exact string "1" enables gbxPart2. Any other stored value, such as
                    // "0" or "2", and the cleared empty string all disable it.
                    if (strOh2210AnnualizeInd == "1")
                        this.gbxPart2.Enabled = true;
                    else
                        this.gbxPart2.Enabled = false;
                }
                else
                {
                    // With no oh_2210 row, the option set and strOh2210AnnualizeInd get the same
                    // defaults as an empty indicator. gbxPart2.Enabled is not set on this path, so
                    // it keeps its prior state.
                    rdoOh2210AnnualizeInd.Value = 0;
                    strOh2210AnnualizeInd = "";
                }

                strQueryClause = "";

                // The oh_2210A query covers three columns (a to c) for each item: the cumulative
                // federal amounts, additions and deductions, exemptions and the credit amounts.
                strQueryClause = "select oh_cumm_fed_agi_cola,oh_cumm_fed_agi_colb,oh_cumm_fed_agi_colc,oh_cumm_add_fed_agi_cola,";
                strQueryClause += "oh_cumm_add_fed_agi_colb,oh_cumm_add_fed_agi_colc,oh_cumm_ded_fed_agi_cola,oh_cumm_ded_fed_agi_colb,";
                strQueryClause += "oh_cumm_ded_fed_agi_colc,oh_exemptions_cola,oh_exemptions_colb,oh_exemptions_colc,oh_non_ref_crd_cola,";
                strQueryClause += "oh_non_ref_crd_colb,oh_non_ref_crd_colc,oh_exemption_credit_cola,oh_exemption_credit_colb,oh_exemption_credit_colc,";
                strQueryClause += "oh_joint_filing_crd_cola,oh_joint_filing_crd_colb,oh_joint_filing_crd_colc,oh_resi_part_non_crd_cola,";
                strQueryClause += "oh_earned_cdt_cola,oh_earned_cdt_colb,oh_earned_cdt_colc,oh_adoption_cdt_cola,oh_adoption_cdt_colb,oh_adoption_cdt_colc,oh_equipcdt_cola,";
                strQueryClause += "oh_equipcdt_colb,oh_equipcdt_colc,oh_resi_part_non_crd_colb,oh_resi_part_non_crd_colc from oh_2210A";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                if ((dtResData.Rows.Count > 0))
                {
                    // Every oh_2210A value is an amount, so all of them go through
                    // InputFieldFmtAmount; no combo boxes are filled from this table.
                    this.txtOhCummFedAgiCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_fed_agi_cola"].ToString());
                    this.txtOhCummFedAgiColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_fed_agi_colb"].ToString());
                    this.txtOhCummFedAgiColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_fed_agi_colc"].ToString());

                    this.txtOhCummAddFedAgiCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_add_fed_agi_cola"].ToString());
                    this.txtOhCummAddFedAgiColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_add_fed_agi_colb"].ToString());
                    this.txtOhCummAddFedAgiColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_add_fed_agi_colc"].ToString());

                    this.txtOhCummDedFedAgiCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_ded_fed_agi_cola"].ToString());
                    this.txtOhCummDedFedAgiColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_ded_fed_agi_colb"].ToString());
                    this.txtOhCummDedFedAgiColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_cumm_ded_fed_agi_colc"].ToString());

                    this.txtOhExemptionsCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_exemptions_cola"].ToString());
                    this.txtOhExemptionsColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_exemptions_colb"].ToString());
                    this.txtOhExemptionsColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_exemptions_colc"].ToString());

                    this.txtOhNonRefCrdCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_non_ref_crd_cola"].ToString());
                    this.txtOhNonRefCrdColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_non_ref_crd_colb"].ToString());
                    this.txtOhNonRefCrdColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_non_ref_crd_colc"].ToString());

                    this.txtOhExemptionCreditCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_exemption_credit_cola"].ToString());
                    this.txtOhExemptionCreditColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_exemption_credit_colb"].ToString());
                    this.txtOhExemptionCreditColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_exemption_credit_colc"].ToString());

                    this.txtOhJointFilingCrdCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_joint_filing_crd_cola"].ToString());
                    this.txtOhJointFilingCrdColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_joint_filing_crd_colb"].ToString());
                    this.txtOhJointFilingCrdColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_joint_filing_crd_colc"].ToString());

                    this.txtOhResiPartNonCrdCola.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_resi_part_non_crd_cola"].ToString());
                    this.txtOhResiPartNonCrdColb.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_resi_part_non_crd_colb"].ToString());
                    this.txtOhResiPartNonCrdColc.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_resi_part_non_crd_colc"].ToString());

                    this.txtearnedcdtcolA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_earned_cdt_cola"].ToString());
                    this.txtearnedcdtcolB.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_earned_cdt_colb"].ToString());
                    this.txtearnedcdtcolC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_earned_cdt_colc"].ToString());

                    this.txtadoptioncdtcolA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_adoption_cdt_cola"].ToString());
                    this.txtadoptioncdtcolB.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_adoption_cdt_colb"].ToString());
                    this.txtadoptioncdtcolC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_adoption_cdt_colc"].ToString());

                    this.txtequipcdtColA.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_equipcdt_cola"].ToString());
                    this.txtequipcdtColB.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_equipcdt_colb"].ToString());
                    this.txtequipcdtColC.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["oh_equipcdt_colc"].ToString());

                }

            }
            catch (Exception ex)
            {
                // The error form receives the control name, the region name set above, the current
                // XML file name and the exception message. Disposing the control and returning
                // means a failed load leaves no usable control and skips every appearance call
                // after the try block.
                TalviRel.draveLia frmSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLFormConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                base.Dispose();
                return;
            }

            // These calls run after the try block only when loading succeeded. Each
            // pairs a table and column with its field; "1001" is passed the same way for every
            // field.
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_2210_withheld_ref_crd", "1001", txtOh2210WithheldRefCrd);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_2210_tax_after_ref_crd", "1001", txtOh2210TaxAfterRefCrd);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_cumm_tax_ext_tax_cola", "1001", this.txtOhCummTaxExtTaxCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_cumm_tax_ext_tax_colb", "1001", this.txtOhCummTaxExtTaxColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_cumm_tax_ext_tax_colc", "1001", this.txtOhCummTaxExtTaxColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_cumm_tax_ext_tax_cold", "1001", this.txtOhCummTaxExtTaxCold);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_overpay_credit_cola", "1001", this.txtOhOverpayCreditCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_overpay_credit_colb", "1001", this.txtOhOverpayCreditColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_overpay_credit_colc", "1001", this.txtOhOverpayCreditColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_overpay_credit_cold", "1001", this.txtOhOverpayCreditCold);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210", "oh_cumu_tax_witheld", "1001", this.txtOhCumuTaxWitheld);
            // From here on, the table argument switches to oh_2210A to match the fields filled by
            // the third query. The pay-date combo boxes and the annualize option set get no such
            // call.
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_fed_agi_cola", "1001", this.txtOhCummFedAgiCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_fed_agi_colb", "1001", this.txtOhCummFedAgiColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_fed_agi_colc", "1001", this.txtOhCummFedAgiColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_add_fed_agi_cola", "1001", this.txtOhCummAddFedAgiCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_add_fed_agi_colb", "1001", this.txtOhCummAddFedAgiColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_add_fed_agi_colc", "1001", this.txtOhCummAddFedAgiColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_ded_fed_agi_cola", "1001", this.txtOhCummDedFedAgiCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_ded_fed_agi_colb", "1001", this.txtOhCummDedFedAgiColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_cumm_ded_fed_agi_colc", "1001", this.txtOhCummDedFedAgiColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_exemptions_cola", "1001", this.txtOhExemptionsCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_exemptions_colb", "1001", this.txtOhExemptionsColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_exemptions_colc", "1001", this.txtOhExemptionsColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_non_ref_crd_cola", "1001", this.txtOhNonRefCrdCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_non_ref_crd_colb", "1001", this.txtOhNonRefCrdColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_non_ref_crd_colc", "1001", this.txtOhNonRefCrdColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_exemption_credit_cola", "1001", this.txtOhExemptionCreditCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_exemption_credit_colb", "1001", this.txtOhExemptionCreditColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_exemption_credit_colc", "1001", this.txtOhExemptionCreditColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_joint_filing_crd_cola", "1001", this.txtOhJointFilingCrdCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_joint_filing_crd_colb", "1001", this.txtOhJointFilingCrdColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_joint_filing_crd_colc", "1001", this.txtOhJointFilingCrdColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_resi_part_non_crd_cola", "1001", this.txtOhResiPartNonCrdCola);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_resi_part_non_crd_colb", "1001", this.txtOhResiPartNonCrdColb);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_resi_part_non_crd_colc", "1001", this.txtOhResiPartNonCrdColc);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_earned_cdt_cola", "1001", this.txtearnedcdtcolA);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_earned_cdt_colb", "1001", this.txtearnedcdtcolB);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_earned_cdt_colc", "1001", this.txtearnedcdtcolC);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_adoption_cdt_cola", "1001", this.txtadoptioncdtcolA);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_adoption_cdt_colb", "1001", this.txtadoptioncdtcolB);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_adoption_cdt_colc", "1001", this.txtadoptioncdtcolC);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_equipcdt_cola", "1001", this.txtequipcdtColA);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_equipcdt_colb", "1001", this.txtequipcdtColB);
            TalviRel.BraneNo.changeApprIfScracthPad("oh", "oh_2210A", "oh_equipcdt_colc", "1001", this.txtequipcdtColC);

        }

        /// <summary>
        /// Moves the control named "lblRefundMeterEvent" on the ancestor seven Parent levels up to
        /// the fixed point (400, 23). If this control sits fewer than seven levels deep, a Parent
        /// in the chain is null and a NullReferenceException follows. If that ancestor has no child
        /// with that name, the indexer returns null and setting Location throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Context-menu handler for the override. It acts only when the focused control's type name
        /// ends with "UltraMaskedEdit", matched by name rather than by type.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // ActiveControl must be non-null here; with no focused child, reading GetType throws
            // NullReferenceException.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaked = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                // The accessibility path is followed only when the field has exactly one
                // right-side button, the same single-button layout OverrideButtonClickTypeOne
                // reads its tag from. Fields with no button or with several buttons are left
                // alone.
                if (objMaked.ButtonsRight.Count == 1)
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
            }
        }

	}
}
