/*
 * Drives a Form 4562 input screen: it shows or hides inputs by product form type and filing
 * status, loads stored values from XMLQuery tables into text boxes, radio groups and check boxes,
 * and refills the grids for 4562 records, property, vehicles and amortization. LoadStoredValues
 * resets the screen with ClearInputScreen, then in EDIT mode reads the ga_main_frm4562 row for
 * mintRecordID and reloads the detail grids, and always ends with LoadBusiIncLimit.
 * ReloadGA4562Summary rebuilds the top grid, and ReloadPropSummary filters property rows by that
 * grid's selected row. The three edit handlers each open a modal dialog and refresh grids once it
 * closes. Load errors set mblnIsExceptionThrown, show a draveLia dialog and dispose the parent
 * form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.IxvoFen
{
    public partial class OBTABEXCorp4562 : UserControl
    {
        /// <summary>
        /// For form types 1120, 1120S, 1065 and 1041, hides the corporate save and delete buttons
        /// and locks txtCrpLn11BusinessLimitSum while gbxGA4562Inputs is visible, and restores all
        /// three when it is hidden; for any other form type nothing changes.
        /// </summary>
        private void fnCorpSaveVisibility()
        {
            if (TalviRel.BraneNo.gstrProductFormType == "1120" || TalviRel.BraneNo.gstrProductFormType == "1120S" || TalviRel.BraneNo.gstrProductFormType == "1065" || TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                if (gbxGA4562Inputs.Visible == true)
                {
                    // The buttons are found by name in gbxBusiLmt.Controls; the string indexer
                    // returns null for a missing name, so setting Visible would then throw.
                    gbxBusiLmt.Controls["cmdCorpSave"].Visible = false;
                    gbxBusiLmt.Controls["cmdCorpDelete"].Visible = false;
                    txtCrpLn11BusinessLimitSum.Enabled = false;
                }
                else
                {
                    gbxBusiLmt.Controls["cmdCorpSave"].Visible = true;
                    gbxBusiLmt.Controls["cmdCorpDelete"].Visible = true;
                    txtCrpLn11BusinessLimitSum.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Acts only when exactly one property row is selected; with none or several selected the
        /// click does nothing. The trimmed ga_4562_property_id cell goes through FormatInt and is
        /// passed with mintRecordID to the dialog in EDIT mode.
        /// </summary>
        private void cmdGA4562PropEdit_Click(object sender, EventArgs e)
        {
            if (dgvGA4562Property.SelectedRows.Count == 1)
            {
                frmOBTABEXCorp4562DepreciatedPropInfo jalriFenDepreciatedPropInfo = new frmOBTABEXCorp4562DepreciatedPropInfo("EDIT", TalviRel.BraneNo.FormatInt(dgvGA4562Property.SelectedRows[0].Cells["ga_4562_property_id"].Value.ToString().Trim()), mintRecordID);
                // ShowDialog blocks until the dialog closes, so the reloads below run after any
                // save it made; both the property and vehicle grids are refreshed.
                jalriFenDepreciatedPropInfo.ShowDialog();
                ReloadPropSummary();
                ReloadVehicleSummary();
            }
        }

        /// <summary>
        /// Same pattern as the property edit: exactly one selected vehicle row, its trimmed
        /// ga_frm4562_vehicleID through FormatInt, then a modal EDIT dialog.
        /// </summary>
        private void cmdVehiEdit_Click(object sender, EventArgs e)
        {
            if (dgvVehiSummary.SelectedRows.Count == 1)
            {
                frmOLTGA4562VehicleInfo frmOLTGA4562VehicleInfo = new frmOLTGA4562VehicleInfo("EDIT", TalviRel.BraneNo.FormatInt(dgvVehiSummary.SelectedRows[0].Cells["ga_frm4562_vehicleID"].Value.ToString().Trim()), mintRecordID);
                // After the dialog closes, the property and vehicle grids are reloaded; the
                // amortization grid is not.
                frmOLTGA4562VehicleInfo.ShowDialog();
                ReloadPropSummary();
                ReloadVehicleSummary();
            }
        }

        /// <summary>
        /// Exactly one selected amortization row is required; its ga_frm4562_amortID is passed to
        /// the dialog in EDIT mode.
        /// </summary>
        private void cmdAmortEdit_Click(object sender, EventArgs e)
        {
            if (dgvAmortSummary.SelectedRows.Count == 1)
            {
                frmOBTABEXCorp4562AmortInfo jalriFenAmortInfo = new frmOBTABEXCorp4562AmortInfo("EDIT", TalviRel.BraneNo.FormatInt(dgvAmortSummary.SelectedRows[0].Cells["ga_frm4562_amortID"].Value.ToString().Trim()), mintRecordID);
                // Unlike the other two edit handlers, this one refreshes all three detail grids
                // once the dialog closes.
                jalriFenAmortInfo.ShowDialog();
                ReloadPropSummary();
                ReloadVehicleSummary();
                ReloadAmortSummary();
            }
        }

        /// <summary>
        /// Sets up labels, visibility, button tags and a tooltip once; the labels carry placeholder
        /// text that is replaced with real years here.
        /// </summary>
        private void IntializeControls()
        {
            // String.Replace swaps every occurrence of strTaxYear with intTaxYear; the carryover
            // label below uses intTaxYear minus one in place of strBeforeTaxYear. If a label no
            // longer holds the placeholder, its text stays unchanged.
            lblLn17MacrsDedInp.Text = lblLn17MacrsDedInp.Text.Replace(strTaxYear, intTaxYear.ToString());
            lblCarryoverLstyr4562.Text = lblCarryoverLstyr4562.Text.Replace(strBeforeTaxYear, (intTaxYear - 1).ToString());
            lblAmortCostBef2003.Text = lblAmortCostBef2003.Text.Replace(strTaxYear, intTaxYear.ToString());

            // groupBox1 starts hidden and the override check box starts checked; LoadStoredValues
            // may later overwrite the check box from the stored row.
            groupBox1.Visible = false;
            chkGAOverrideInd.Checked = true;

            // Only the first row's filing_status is kept, trimmed; with no rows strFilingStatus
            // keeps whatever value it had.
            DataTable ydtblFilingStatus = TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (ydtblFilingStatus.Rows.Count > 0)
            {
                strFilingStatus = ydtblFilingStatus.Rows[0]["filing_status"].ToString().Trim();
            }
            // The spouse fields and cmdIndSave are shown only for form type 1040 with filing
            // status "separate". Other form types hide the spouse fields but leave cmdIndSave as
            // it was.
            if (TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                if (strFilingStatus == "separate")
                {
                    txtPropPlacedSepSp.Visible = true;
                    lblPropPlacedSepSp.Visible = true;
                    dolPropPlacedSepSp.Visible = true;
                    lblSepBusiInvestUse.Visible = true;
                    txtSepBusiInvestUse.Visible = true;
                    lblSepPercent.Visible = true;
                    // cmdIndSave is looked up by name in gbxBusiLmt.Controls, so that child must
                    // exist there under this exact name.
                    gbxBusiLmt.Controls["cmdIndSave"].Visible = true;
                }
                else
                {
                    txtPropPlacedSepSp.Visible = false;
                    lblPropPlacedSepSp.Visible = false;
                    dolPropPlacedSepSp.Visible = false;
                    lblSepBusiInvestUse.Visible = false;
                    txtSepBusiInvestUse.Visible = false;
                    lblSepPercent.Visible = false;
                    gbxBusiLmt.Controls["cmdIndSave"].Visible = false;
                }
            }
            else
            {
                txtPropPlacedSepSp.Visible = false;
                lblPropPlacedSepSp.Visible = false;
                dolPropPlacedSepSp.Visible = false;
                txtSepBusiInvestUse.Visible = false;
                lblSepBusiInvestUse.Visible = false;
                lblSepPercent.Visible = false;
            }

            // Each button tag is one string of five parts joined by '#': form label, prompt,
            // table, column and the id 1001, the same table, column and id that LoadBusiIncLimit
            // uses. Here the whole string is passed through JALVOTIXTaxYearLabel before storing.
            txtCrpLn11BusinessLimitSum.ButtonsRight[0].Tag = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Form 4562" + "#" + "Business income limitation" + "#" + "ga_4562_sec_179_exp" + "#" + "ga_ln11_business_lmt_sum" + "#" + "1001");
            txtPropPlacedSepSp.ButtonsRight[0].Tag = TalviRel.BraneNo.JALVOTIXTaxYearLabel("GA 4562" + "#" + "Enter the cost of property placed in service by your spouse" + "#" + "ga_4562_sec_179_exp" + "#" + "ga_prop_placed_sep_sp" + "#" + "1001");

            // The tooltip starts with empty text; its real text is set on the next line through
            // JALVOTIXTaxYearLabel and then bound to txtCrpLn11BusinessLimitSum through ttmGA.
            UltraToolTipInfo objToolInfo = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
            objToolInfo.ToolTipText = TalviRel.BraneNo.JALVOTIXTaxYearLabel("Enter Business Income Limitation Amount");
            this.ttmGA.SetUltraToolTip(txtCrpLn11BusinessLimitSum, objToolInfo);
            // byear is the year before TalviRel.BraneNo.TaxYear and is used only in the carryover
            // tag text.
            int byear = TalviRel.BraneNo.TaxYear - 1;
            // These three tags use the same five-part '#' layout with table ga_main_frm4562, but
            // they are built from TalviRel.BraneNo.TaxYear and are not passed through
            // JALVOTIXTaxYearLabel.
            this.txtLn17MacrsDedInp.ButtonsRight[0].Tag = "GA 4562" + "#" + "MACRS deductions for assets placed in service in tax years beginning before " + TalviRel.BraneNo.TaxYear + "#" + "ga_main_frm4562" + "#" + "ga_ln17_macrs_ded" + "#" + "1001";
            this.txtCarryoverLstyr4562.ButtonsRight[0].Tag = "GA 4562" + "#" + "Carryover of disallowed deduction from line 13 of your " + byear + " Form 4562" + "#" + "ga_main_frm4562" + "#" + "ga_carryover_lstyr4562" + "#" + "1001";
            this.txtAmortCostBef2003.ButtonsRight[0].Tag = "GA 4562" + "#" + "Amortization of costs that began before your " + TalviRel.BraneNo.TaxYear + " tax year" + "#" + "ga_main_frm4562" + "#" + "ga_amort_cost_bef2003" + "#" + "1001";
        }

        /// <summary>
        /// Returns the 4562 inputs to blank defaults. Amount boxes take their NullText, every radio
        /// group selects index 1, which LoadStoredValues uses for any stored value other than "1",
        /// and two check boxes are cleared. chkEnterpriseBusiInd and chkGAOverrideInd are left
        /// untouched.
        /// </summary>
        private void ClearInputScreen()
        {
            txtLn17MacrsDedInp.Text = txtLn17MacrsDedInp.NullText;
            txtLn23Basis263AElrevan.Text = txtLn23Basis263AElrevan.NullText;
            txtCarryoverLstyr4562.Text = txtCarryoverLstyr4562.NullText;
            txtAmortCostBef2003.Text = txtAmortCostBef2003.NullText;
            rdoEvidenceClaimInd.CheckedIndex = 1;
            rdoWrittenEvidenInd.CheckedIndex = 1;
            chkElectUndSec168Ind.Checked = false;
            chkQuesForEmployInd.Checked = false;
            rdoWritePolicyIncluInd.CheckedIndex = 1;
            txtWritePolicyExclInd.CheckedIndex = 1;
            rdoVechEmpPerUseInd.CheckedIndex = 1;
            rdoEmpMore5VechInd.CheckedIndex = 1;
            rdoQualAutoDemoInd.CheckedIndex = 1;

            // Resets any colour or read-only state a previous load left on the four amount boxes,
            // so each load starts from white, editable fields.
            txtLn17MacrsDedInp.Appearance.BackColor = Color.White;
            txtLn17MacrsDedInp.ReadOnly = false;
            txtCarryoverLstyr4562.Appearance.BackColor = Color.White;
            txtCarryoverLstyr4562.ReadOnly = false;
            txtLn23Basis263AElrevan.Appearance.BackColor = Color.White;
            txtLn23Basis263AElrevan.ReadOnly = false;
            txtAmortCostBef2003.Appearance.BackColor = Color.White;
            txtAmortCostBef2003.ReadOnly = false;
            // txtLn11BusinessLimitSum gets the literal "0.00" rather than NullText, and its
            // ReadOnly state is not changed here.
            txtLn11BusinessLimitSum.Text = "0.00";
            txtLn11BusinessLimitSum.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The order matters: the screen is cleared first so fields missing from the stored row
        /// show defaults, then EDIT mode fills them, then LoadBusiIncLimit and the scratch-pad
        /// appearance calls run in every mode.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            // The action is trimmed and upper-cased, so "edit" or " Edit " also match; any other
            // action skips the query and the grid reloads.
            if (mstrAction.Trim().ToUpper() == "EDIT")
            {
                try
                {
                    this.rdoGA4562Confirm.Focus();
                    // Reads the ga_main_frm4562 row whose ga_4562_fed_id equals mintRecordID; the
                    // id is appended as an integer string, and only Rows[0] of the result is used.
                    DataTable ydtblGA4562Input = TalviRel.XMLFormConnect.XMLQuery("select "
                                                            + "ga_ln17_macrs_ded,ga_ln11_business_limit,"
                                                            + "ga_carryover_lstyr4562,ga_ln23_Basis_263A_elrevan,"
                                                            + "ga_amort_cost_bef2003,ga_4562_override_ind,ga_write_policy_inclu_ind,"
                                                            + "ga_write_policy_excl_ind,ga_vech_emp_per_use_ind,ga_emp_more5vech_ind,"
                                                            + "ga_qual_auto_demo_ind,ga_evidence_claim_ind,ga_written_eviden_ind,"
                                                            + "ga_elect_und_sec168_ind,ga_enterprise_busi_ind,ga_ques_for_employ_ind,"
                                                            + "ga_attached_with"
                                                            + " from ga_main_frm4562 where ga_4562_fed_id=" + this.mintRecordID.ToString());
                    if (ydtblGA4562Input.Rows.Count > 0)
                    {
                        // A record attached with F2106 disables pnlVehicleInfo and shows
                        // lblWarning2106; any other value enables the panel and hides the warning.
                        if (ydtblGA4562Input.Rows[0]["ga_attached_with"].ToString() == "F2106")
                        {
                            pnlVehicleInfo.Enabled = false;

                            lblWarning2106.Visible = true;
                        }
                        else
                        {
                            pnlVehicleInfo.Enabled = true;

                            lblWarning2106.Visible = false;
                        }
                        // Each stored amount is turned to text and passed through
                        // InputFieldFmtAmount before it goes into its box.
                        this.txtLn17MacrsDedInp.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_ln17_macrs_ded"].ToString());
                        this.txtCarryoverLstyr4562.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_carryover_lstyr4562"].ToString());
                        this.txtLn23Basis263AElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_ln23_Basis_263A_elrevan"].ToString());
                        this.txtAmortCostBef2003.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_amort_cost_bef2003"].ToString());
                        // The override flag is trimmed before being compared with "1"; the radio
                        // and check box flags below are compared untrimmed.
                        this.chkGAOverrideInd.Checked = ydtblGA4562Input.Rows[0]["ga_4562_override_ind"].ToString().Trim() == "1" ? true : false;

                        // Each radio flag maps "1" to index 0 and any other value to index 1. That
                        // includes empty text and DBNull, whose ToString is an empty string. An
                        // untrimmed " 1" also lands on index 1.
                        if (ydtblGA4562Input.Rows[0]["ga_evidence_claim_ind"].ToString() == "1")
                        {
                            this.rdoEvidenceClaimInd.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoEvidenceClaimInd.CheckedIndex = 1;
                        }
                        if (ydtblGA4562Input.Rows[0]["ga_written_eviden_ind"].ToString() == "1")
                        {
                            this.rdoWrittenEvidenInd.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoWrittenEvidenInd.CheckedIndex = 1;
                        }
                        if (ydtblGA4562Input.Rows[0]["ga_write_policy_inclu_ind"].ToString() == "1")
                        {
                            this.rdoWritePolicyIncluInd.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoWritePolicyIncluInd.CheckedIndex = 1;
                        }
                        if (ydtblGA4562Input.Rows[0]["ga_write_policy_excl_ind"].ToString() == "1")
                        {
                            this.txtWritePolicyExclInd.CheckedIndex = 0;
                        }
                        else
                        {
                            this.txtWritePolicyExclInd.CheckedIndex = 1;
                        }
                        if (ydtblGA4562Input.Rows[0]["ga_vech_emp_per_use_ind"].ToString() == "1")
                        {
                            this.rdoVechEmpPerUseInd.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoVechEmpPerUseInd.CheckedIndex = 1;
                        }
                        if (ydtblGA4562Input.Rows[0]["ga_emp_more5vech_ind"].ToString() == "1")
                        {
                            this.rdoEmpMore5VechInd.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoEmpMore5VechInd.CheckedIndex = 1;
                        }
                        if (ydtblGA4562Input.Rows[0]["ga_qual_auto_demo_ind"].ToString() == "1")
                        {
                            this.rdoQualAutoDemoInd.CheckedIndex = 0;
                        }
                        else
                        {
                            this.rdoQualAutoDemoInd.CheckedIndex = 1;
                        }
                        // Like the other check box flags, only an exact "1" checks the box; any
                        // other value clears it.
                        this.chkElectUndSec168Ind.Checked = ydtblGA4562Input.Rows[0]["ga_elect_und_sec168_ind"].ToString() == "1" ? true : false;
                        if (ydtblGA4562Input.Rows[0]["ga_enterprise_busi_ind"].ToString() == "1")
                        {
                            this.chkEnterpriseBusiInd.Checked = true;
                        }
                        else
                        {
                            this.chkEnterpriseBusiInd.Checked = false;
                        }
                        this.chkQuesForEmployInd.Checked = ydtblGA4562Input.Rows[0]["ga_ques_for_employ_ind"].ToString() == "1" ? true : false;
                        // Runs only when a stored row was found; with no row the fields keep the
                        // defaults set by ClearInputScreen.
                        this.AssignPanelLocation();
                    }
                    // The detail grids are reloaded even when no stored row exists for
                    // mintRecordID.
                    this.ReloadPropSummary();
                    this.ReloadVehicleSummary();
                    this.ReloadAmortSummary();
                }
                catch (Exception ex)
                {
                    // The flag records the failure; ReloadGA4562Summary and ReloadPropSummary use
                    // the same flag to decide whether to resize grid columns.
                    mblnIsExceptionThrown = true;

                    // The error dialog receives gstrControlName, gstrRegionName, the XML file name
                    // and the exception message.
                    TalviRel.draveLia objJALVOTIXSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                    objJALVOTIXSendError.ShowDialog();
                    // After the parent form is disposed, execution still continues past the catch
                    // into LoadBusiIncLimit and the appearance calls below.
                    this.ParentForm.Dispose();
                }
            }
            this.LoadBusiIncLimit();
            // These appearance calls key on mint4562RecordID, not on the mintRecordID used in the
            // query above, and each targets one of the four amount boxes.
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_ln17_macrs_ded", mint4562RecordID.ToString(), txtLn17MacrsDedInp);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_amort_cost_bef2003", mint4562RecordID.ToString(), txtAmortCostBef2003);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_ln23_Basis_263A_elrevan", mint4562RecordID.ToString(), txtLn23Basis263AElrevan);
            TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_main_frm4562", "ga_carryover_lstyr4562", mint4562RecordID.ToString(), txtCarryoverLstyr4562);

        }

        /// <summary>
        /// Fills the business income limit fields from ga_4562_sec_179_exp, then adjusts their
        /// appearance. Form type 1040 fills the individual and spouse boxes, and every other type
        /// fills txtCrpLn11BusinessLimitSum.
        /// </summary>
        private void LoadBusiIncLimit()
        {
            // For the four entity form types, the corporate limit box is reset to "0.00", white
            // and editable before the query, so it shows zero when the table has no row.
            if (TalviRel.BraneNo.gstrProductFormType == "1120" || TalviRel.BraneNo.gstrProductFormType == "1120S" || TalviRel.BraneNo.gstrProductFormType == "1065" || TalviRel.BraneNo.gstrProductFormType == "1041")
            {
                txtCrpLn11BusinessLimitSum.Text = "0.00";
                txtCrpLn11BusinessLimitSum.Appearance.BackColor = Color.White;
                txtCrpLn11BusinessLimitSum.ReadOnly = false;
            }

            try
            {
                // The query has no WHERE clause, so only the first row of the table is read.
                DataTable ydtblGA4562Input = TalviRel.XMLFormConnect.XMLQuery("select "
                                                            + "ga_ln11_business_lmt_sum,ga_prop_placed_sep_sp,"
                                                            + "ga_sep_busi_invest_use"
                                                            + " from ga_4562_sec_179_exp");
                if (ydtblGA4562Input.Rows.Count > 0)
                {
                    // Any form type other than 1040 goes to the corporate box, including types
                    // outside the four reset above.
                    if (TalviRel.BraneNo.gstrProductFormType == "1040")
                    {
                        this.txtLn11BusinessLimitSum.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_ln11_business_lmt_sum"].ToString());
                        this.txtPropPlacedSepSp.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_prop_placed_sep_sp"].ToString());
                        this.txtSepBusiInvestUse.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_sep_busi_invest_use"].ToString());
                    }
                    else
                    {
                        txtCrpLn11BusinessLimitSum.Text = TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Input.Rows[0]["ga_ln11_business_lmt_sum"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                // Same error path as LoadStoredValues: flag set, dialog shown, parent form
                // disposed, and the appearance calls below still run.
                mblnIsExceptionThrown = true;

                TalviRel.draveLia objJALVOTIXSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                objJALVOTIXSendError.ShowDialog();
                this.ParentForm.Dispose();
            }
            // For 1040 the limit box uses changeApprIfOverride and the spouse box
            // changeApprIfScracthPad; other types use changeApprIfScracthPad on the corporate box.
            // All use record id 1001.
            if (TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                TalviRel.BraneNo.changeApprIfOverride("ga", "ga_4562_sec_179_exp", "ga_ln11_business_lmt_sum", "1001", this.txtLn11BusinessLimitSum);
                TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_sec_179_exp", "ga_prop_placed_sep_sp", "1001", txtPropPlacedSepSp);
            }
            else
            {
                TalviRel.BraneNo.changeApprIfScracthPad("GA", "ga_4562_sec_179_exp", "ga_ln11_business_lmt_sum", "1001", txtCrpLn11BusinessLimitSum);
            }

        }

        /// <summary>
        /// Clears the screen and all four grids, then fills the 4562 summary grid from every
        /// ga_main_frm4562 row. It then rewrites each row's confirm indicator as 0 or 1 and finally
        /// reloads the business income limit.
        /// </summary>
        private void ReloadGA4562Summary()
        {
            this.ClearInputScreen();
            // Clearing mstrAction means a later LoadStoredValues skips the EDIT branch until the
            // action is set again.
            this.mstrAction = "";
            // The edit button is found by name directly in this control's Controls, not inside a
            // group box.
            this.Controls["cmdGA4562Edit"].Focus();
            groupBox1.Visible = false;
            dgvGA4562Summary.Rows.Clear();
            dgvVehiSummary.Rows.Clear();
            dgvGA4562Property.Rows.Clear();
            dgvAmortSummary.Rows.Clear();

            // gstrRegionName is changed before each try block so the error dialog reports which
            // step failed.
            TalviRel.BraneNo.gstrRegionName = "ReloadGA4562Summary";
            try
            {
                DataTable ydtblGA4562 = TalviRel.XMLFormConnect.XMLQuery("select "
                                                            + "ga_4562_fed_id,ga_main_frm4562ID,ga_prior_year_import_ind,"
                                                            + "ga_busi_activity_name,ga_attached_with,ga_idval_of_schfrm"
                                                            + " from ga_main_frm4562");
                for (int i = 0; i < ydtblGA4562.Rows.Count; i++)
                {
                    string impID = "";
                    // Records imported from the prior year get a "** " prefix in front of their
                    // displayed name.
                    if (ydtblGA4562.Rows[i]["ga_prior_year_import_ind"].ToString() == "1")
                    {
                        impID = "** ";
                    }
                    string form_name = "";
                    // Maps the ga_attached_with code to a display name. For example, SCHF shows
                    // "Worksheet F" for form types 1120S and 1120 and "Schedule F" otherwise,
                    // 1065A also shows "Schedule A", and an unknown or empty code shows "[NOT
                    // GIVEN]".
                    if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "SCHA")
                    {
                        form_name = "Schedule A";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "SCHC")
                    {
                        form_name = "Schedule C";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "SCHE")
                    {
                        form_name = "Schedule E";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "SCHF")
                    {
                        if (TalviRel.BraneNo.gstrProductFormType == "1120S" ||TalviRel.BraneNo.gstrProductFormType == "1120")
                        {
                            form_name = "Worksheet F";
                        }
                        else
                        {
                            form_name = "Schedule F";
                        }
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "4835")
                    {
                        form_name = "Form 4835";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "F2106")
                    {
                        form_name = "Form 2106";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "1120S")
                    {
                        form_name = "Form 1120S";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "1120")
                    {
                        form_name = "Form 1120";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "8825")
                    {
                        form_name = "Form 8825";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "1065")
                    {
                        form_name = "Form 1065";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "1065A")
                    {
                        form_name = "Schedule A";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "SEPG2")
                    {
                        form_name = "Schedule E Page2";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "8829")
                    {
                        form_name = "8829";
                    }
                    else if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "1125A")
                    {
                        form_name = "FORM 1125-A";
                    }
                    else
                    {
                        form_name = "[NOT GIVEN]";
                    }
                    string strname= ydtblGA4562.Rows[i]["ga_busi_activity_name"].ToString().Trim();
                    // For SCHA the stored activity name is replaced by "Schedule A - 1", so the
                    // empty-name check below never applies to it.
                    if (ydtblGA4562.Rows[i]["ga_attached_with"].ToString() == "SCHA")
                    {
                        strname = "Schedule A - 1";
                    }
                    if (strname == "")
                    {
                        strname = "[NOT GIVEN]";
                    }
                    // Each grid row holds the prefixed name, the form display name and
                    // ga_4562_fed_id as text.
                    dgvGA4562Summary.Rows.Add(new object[] { impID + strname, form_name,ydtblGA4562.Rows[i]["ga_4562_fed_id"].ToString()});
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                TalviRel.draveLia objJALVOTIXSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                objJALVOTIXSendError.ShowDialog();
                this.ParentForm.Dispose();
            }
            // Column width depends on row count only when no load has failed: 8 or more rows give
            // 190, for example 8 rows, while 7 or fewer give 210.
            if (!mblnIsExceptionThrown)
            {
                if (dgvGA4562Summary.Rows.Count > 7)
                {
                    AttachedFormName.Width = 190;
                }
                else
                {
                    AttachedFormName.Width = 210;
                }
            }

            TalviRel.BraneNo.gstrRegionName = "LoadConfirmIndicator";
            try
            {
                // This second query has no ORDER BY; it reads only ga_main_frm4562ID and the
                // confirm indicator.
                DataTable ydtblQryResult = TalviRel.XMLFormConnect.XMLQuery("select " + "ga_main_frm4562ID,ga_4562_confirm_ind from ga_main_frm4562");
                if (ydtblQryResult.Rows.Count > 0)
                {
                    int intConfirmValue = 0;
                    for (int i = 0; i < ydtblQryResult.Rows.Count; i++)
                    {
                        // Rows are paired by index: result row i is compared with summary grid row
                        // i, and the update runs only when their ids match. This depends on both
                        // lists coming back in the same order.
                        if (ydtblQryResult.Rows[i]["ga_main_frm4562ID"].ToString() == dgvGA4562Summary.Rows[i].Cells["ga_main_frm4562_id"].Value.ToString())
                        {
                            // Normalises the indicator: "0" or empty becomes 0, and any other
                            // value becomes 1, for example "2" becomes 1.
                            if (ydtblQryResult.Rows[i]["ga_4562_confirm_ind"].ToString() == "0" || ydtblQryResult.Rows[i]["ga_4562_confirm_ind"].ToString() == "")
                            {
                                intConfirmValue = 0;
                            }
                            else
                            {
                                intConfirmValue = 1;
                            }
                            // The id is quoted and its single quotes are doubled, and the 0 or 1
                            // value is written back through XMLQuery.
                            TalviRel.XMLFormConnect.XMLQuery("update ga_main_frm4562 set " + "ga_4562_confirm_ind='" + intConfirmValue.ToString() + "'" + " where ga_main_frm4562ID='" + ydtblQryResult.Rows[i]["ga_main_frm4562ID"].ToString().Replace("'", "''") + "'");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                TalviRel.draveLia objJALVOTIXSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                objJALVOTIXSendError.ShowDialog();
                this.ParentForm.Dispose();
            }

            // Runs after both try blocks, even if one of them failed and disposed the parent form.
            this.LoadBusiIncLimit();
        }

        /// <summary>
        /// Refills the property grid for the 4562 record selected in dgvGA4562Summary and narrows
        /// the elected cost column when there are more than three rows.
        /// </summary>
        private void ReloadPropSummary()
        {
            TalviRel.BraneNo.gstrRegionName = "ReloadPropSummary";
            dgvGA4562Property.Rows.Clear();
            try
            {
                // Requires a selected row in dgvGA4562Summary; with none, SelectedRows[0] throws
                // and the catch block runs. The id is quoted with single quotes doubled.
                DataTable ydtblGA4562Property = TalviRel.XMLFormConnect.XMLQuery("select "
                                                            + "ga_4562_propertyID,ga_prop_discrip,ga_date_in_service_mon,"
                                                            + "ga_date_in_service_day,ga_date_in_service_year,ga_depre_ded_elrevan,"
                                                            + "ga_cost_or_oth_basis,ga_elected_cost,ga_busi_invest_use,ga_sec179_prop_ind"
                                                            + " from ga_4562_property where ga_main_frm4562_id='" + dgvGA4562Summary.SelectedRows[0].Cells["ga_main_frm4562_id"].Value.ToString().Replace("'", "''") + "'");
                for (int i = 0; i < ydtblGA4562Property.Rows.Count; i++)
                {
                    string strDiscrip = ydtblGA4562Property.Rows[i]["ga_prop_discrip"].ToString().Trim();
                    // A blank or whitespace description is shown as "[NOT GIVEN]".
                    if (strDiscrip == "")
                    {
                        strDiscrip = "[NOT GIVEN]";
                    }
                    double dblSelectCost = 0;
                    double dblNonDepCost = 0;
                    // The elected cost is shown only when ga_sec179_prop_ind is "1"; otherwise the
                    // column shows the formatted value of zero.
                    if (ydtblGA4562Property.Rows[i]["ga_sec179_prop_ind"].ToString().Trim() == "1")
                    {
                        dblSelectCost = TalviRel.BraneNo.FormatAmount(ydtblGA4562Property.Rows[i]["ga_elected_cost"].ToString());
                    }
                   
                    // The cost or other basis is always shown; it passes through FormatAmount into
                    // a double and back to text.
                    dblNonDepCost = TalviRel.BraneNo.FormatAmount(ydtblGA4562Property.Rows[i]["ga_cost_or_oth_basis"].ToString());
                    
                    // Grid columns are description, cost basis, the stored ga_depre_ded_elrevan
                    // value, the elected cost and ga_4562_propertyID.
                    dgvGA4562Property.Rows.Add(new object[] { strDiscrip, TalviRel.BraneNo.InputFieldFmtAmount(dblNonDepCost.ToString()), TalviRel.BraneNo.InputFieldFmtAmount(ydtblGA4562Property.Rows[i]["ga_depre_ded_elrevan"].ToString()), TalviRel.BraneNo.InputFieldFmtAmount(dblSelectCost.ToString()), ydtblGA4562Property.Rows[i]["ga_4562_propertyID"].ToString() });
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;

                TalviRel.draveLia objJALVOTIXSendError = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());

                objJALVOTIXSendError.ShowDialog();
                this.ParentForm.Dispose();

            }
            // Skipped when mblnIsExceptionThrown is set, so the width from the previous successful
            // load stays.
            if (!mblnIsExceptionThrown)
            {
                // More than three property rows narrow the elected cost column to 95; for example
                // 4 rows give 95 and 3 rows give 110.
                if (dgvGA4562Property.Rows.Count > 3)
                {
                    sec179electedcost.Width = 95;
                }
                else
                {
                    sec179electedcost.Width = 110;
                }
            }
        }
    }
}
