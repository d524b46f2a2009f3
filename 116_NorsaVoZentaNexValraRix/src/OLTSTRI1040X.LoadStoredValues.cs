/*
 * Fills the amended-return screen with prior ("old") amounts, the prior filing status, the
 * address-change choice and the amendment explanation, all read through XMLFormConnect queries
 * against the in-memory document. LoadStoredValues first calls ClearInputScreen, which resets
 * every field and then the error state through ResetAllErrProMsgs. When intOtherSiteAmdInd is 1,
 * values come from the ri_amended_part1 and ri_amended_part2 tables and the fields stay editable.
 * Otherwise they are copied from the amendment copy of the return, reached by switching
 * XMLConnect.gstrFileName for a while, and the fields are locked. Shared state includes
 * objStringBuilder, dtResData, dtRIData, the filing indicators and the global file name, which is
 * put back on the normal path and in the catch block.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI1040X : UserControl
    {
        /// <summary>
        ///  Method to load the DataBase values to the Screen
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that a field whose query returns no row, or whose branch does
            // not fill it, shows its NullText rather than a value left from an earlier load.
            ClearInputScreen();
            // The region name is passed to the error dialog in the catch block, so a failure
            // report names this load as the step that failed.
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            // Kept so the catch block can tell whether the file name had already been switched to
            // the amendment copy when the failure happened, and put it back.
            string strFileNameAtStart = XMLConnect.gstrFileName;
            try
            {
                // The value 1 selects the editable path, which reads values this screen stored
                // before. Any other value, including 0, selects the path that copies values from
                // the amendment copy and disables the fields.
                if (intOtherSiteAmdInd == 1)
                {
                    // Only the common old-value boxes are enabled here. The boxes and group boxes
                    // that depend on residency are set further down, once state_filing_ind has
                    // been checked.
                    txtRiFedAGIOld.Enabled = true;
                    txtRiNetModificationOld.Enabled = true;
                    txtRiDeductionsOld.Enabled = true;
                    txtRiExemptionsOld.Enabled = true;
                    txtRiIncTaxOld.Enabled = true;
                    txtRiIncWithheldOld.Enabled = true;
                    txtRiEstiTaxOld.Enabled = true;
                    txtRiPropTaxOld.Enabled = true;
                    txtRiNonresRelEstWitholdOld.Enabled = true;
                    txtRiEarnIncCrdOld.Enabled = true;
                    txtRiIntDueOnElrevanOld.Enabled = true;
                    txtRiOverpayOrgpayOld.Enabled = true;
                    txtRiOverpay2005Old.Enabled = true;
                    rdoRiAmdFilingStatus.Enabled = false;
                    rdoRiAmdAddrChangeInd.Enabled = true;
                    rdoRiAmdFilingStatus.Enabled = true;

                    // The shared builder is emptied before each query is assembled. Without the
                    // Remove, the new select would be appended to the text of the previous query.
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select ");
                    objStringBuilder.Append("ri_fed_adj_inc_old,ri_deductions_old,ri_net_modification_old,ri_exemptions_old,ri_inc_tax_old,");
                    objStringBuilder.Append("ri_tax_chk_contri_old,ri_alt_mim_tax_old,ri_inc_withheld_old,ri_esti_tax_old,");
                    objStringBuilder.Append("ri_prop_tax_old,ri_nonres_rel_est_withold_old,ri_earn_inc_crd_old,");
                    objStringBuilder.Append("ri_int_due_on_elrevan_old,ri_overpay_orgpay_old,ri_overpay_2005_old,ri_amd_last_filing_sts,ri_amd_addrchange_ind,ri_amd_homeaddr_old,ri_amd_city_old,ri_amd_state_old,ri_amd_zip_old");
                    objStringBuilder.Append(" from ri_amended_part1");
                    dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtResData.Rows.Count > 0)
                    {
                        // Only row 0 is read. A table with no rows leaves every box in this block
                        // as ClearInputScreen set it. Each amount is trimmed and then formatted by
                        // BraneNo.InputFieldFmtAmount.
                        txtRiFedAGIOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_fed_adj_inc_old"].ToString().Trim());
                        txtRiDeductionsOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_deductions_old"].ToString().Trim());
                        txtRiNetModificationOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_net_modification_old"].ToString().Trim());
                        txtRiExemptionsOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_exemptions_old"].ToString().Trim());
                        txtRiIncTaxOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inc_tax_old"].ToString().Trim());
                        txtRiIncWithheldOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inc_withheld_old"].ToString().Trim());
                        txtRiEstiTaxOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_esti_tax_old"].ToString().Trim());
                        // A resident return (state_filing_ind 0) shows the property tax amount,
                        // and any other value shows the nonresident real estate withholding amount
                        // instead, so only one of the two boxes is filled.
                        if (state_filing_ind == 0)
                        {
                            txtRiPropTaxOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_prop_tax_old"].ToString().Trim());
                        }
                        else
                        {
                            txtRiNonresRelEstWitholdOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_nonres_rel_est_withold_old"].ToString().Trim());
                        }
                        txtRiEarnIncCrdOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_earn_inc_crd_old"].ToString().Trim());
                        txtRiIntDueOnElrevanOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_int_due_on_elrevan_old"].ToString().Trim());
                        txtRiOverpayOrgpayOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_overpay_orgpay_old"].ToString().Trim());
                        txtRiOverpay2005Old.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_overpay_2005_old"].ToString().Trim());
                        // Here the filing status radio set takes the stored value directly as a
                        // string, while the other path maps a status word to an index.
                        rdoRiAmdFilingStatus.Value = dtResData.Rows[0]["ri_amd_last_filing_sts"].ToString();
                        // An empty stored indicator is shown as 0, the same choice
                        // ClearInputScreen makes. Any other text is passed to the radio set
                        // unchanged.
                        if (dtResData.Rows[0]["ri_amd_addrchange_ind"].ToString() == null || dtResData.Rows[0]["ri_amd_addrchange_ind"].ToString() == "")
                            rdoRiAmdAddrChangeInd.Value = 0;
                        else
                            rdoRiAmdAddrChangeInd.Value = dtResData.Rows[0]["ri_amd_addrchange_ind"].ToString();
                    }
                    // The resident and nonresident group boxes are toggled so that only the group
                    // matching state_filing_ind can be edited. Only that group's ri_amended_part2
                    // columns are queried.
                    if (state_filing_ind == 0)
                    {
                        txtRiPropTaxOld.Enabled = true;
                        txtRiNonresRelEstWitholdOld.Enabled = false;
                        gbxResident.Enabled = true;
                        gbxNonresident.Enabled = false;
                        //Select Query Retrieved Resident Amounts from respective Database.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("select ");
                        objStringBuilder.Append("ri_pre_allo_fed_crd_old,ri_other_crd_old,ri_inc_taxes_another_state_old,ri_recap_other_cdts_old,ri_use_sales_tax_old,ri_6238_cdts_old,");
                        objStringBuilder.Append("ri_check_contribution_old,ri_alt_mim_tax_old,ri_flat_tax_old from ri_amended_part2");
                        dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        if (dtResData.Rows.Count > 0)
                        {
                            txtRiPreAlloFedCrdOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_pre_allo_fed_crd_old"].ToString().Trim());
                            txtRiOtherCrdOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_other_crd_old"].ToString().Trim());
                            txtRiIncTaxesAnotherStateOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_inc_taxes_another_state_old"].ToString().Trim());
                            txtRiRecapCdtOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_recap_other_cdts_old"].ToString().Trim());
                            txtRiUseSalesTaxOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_use_sales_tax_old"].ToString().Trim());
                            txtRi6238CdtOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_6238_cdts_old"].ToString().Trim());
                            txtRiCheckContributionOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_check_contribution_old"].ToString().Trim());
                        }
                    }
                    else
                    {
                        txtRiPropTaxOld.Enabled = false;
                        txtRiNonresRelEstWitholdOld.Enabled = true;
                        gbxResident.Enabled = false;
                        gbxNonresident.Enabled = true;
                        //Select Query Retrieved Non Resident Amounts from respective Database.
                        objStringBuilder.Remove(0, objStringBuilder.Length);
                        objStringBuilder.Append("select ");
                        objStringBuilder.Append("ri_non_pre_allow_crd_old,ri_non_recap_other_cdts_old,ri_non_allo_inc_tax_old,ri_non_oth_ri_crd_old,ri_check_contribution_old,nr_ri_flat_tax_old");
                        objStringBuilder.Append(" from ri_amended_part2");
                        // The check contribution column has the same name as on the resident path,
                        // but here it is written to the nonresident box
                        // txtRiNRCheckContributionOld.
                        dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                        if (dtResData.Rows.Count > 0)
                        {
                            txtRiNonPreAllowCrdOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_non_pre_allow_crd_old"].ToString().Trim());
                            txtRiNonRecpCdtOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_non_recap_other_cdts_old"].ToString().Trim());
                            txtRiNonAlloIncTaxOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_non_allo_inc_tax_old"].ToString().Trim());
                            txtRiNonOthRiCrdOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_non_oth_ri_crd_old"].ToString().Trim());
                            txtRiNRCheckContributionOld.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ri_check_contribution_old"].ToString().Trim());
                        }
                    }
                }
                else
                {
                    // The counter picks which amendment copy to open. With no row, amended_ctr
                    // keeps whatever value the field already held.
                    dtRIData = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
                    if (dtRIData.Rows.Count > 0)
                    {
                        amended_ctr = BraneNo.FormatInt(dtRIData.Rows[0]["amended_ctr"].ToString().Trim());
                    }
                    // The store is called while gstrFileName still holds the current name, and the
                    // load only after the name is changed on the next lines. Keeping that order is
                    // what makes the following queries read the amendment copy.
                    XMLFormConnect.StoreMemoryContentToFile();
                    string prefn_name = XMLConnect.gstrFileName;
                    // The copy's name is the current name with "AMD" and the counter appended. For
                    // example, a current name of Return1 with amended_ctr 2 becomes Return1AMD2.
                    XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    XMLFormConnect.LoadFileContentToMemory();

                    // The residency flag is read from the copy into state_filing_ind_old. So on
                    // this path the resident or nonresident columns are chosen by the prior
                    // return, not by state_filing_ind.
                    dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='RI'");
                    if (dtResData.Rows.Count > 0)
                    {
                        state_filing_ind_old = BraneNo.FormatInt(dtResData.Rows[0]["state_filing_ind"].ToString());
                    }

                    // Only the first row counts. If there is none, amdfiling_status keeps its
                    // previous value and the mapping below works on that.
                    dtResData = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                    if (dtResData.Rows.Count > 0)
                    {
                        amdfiling_status = dtResData.Rows[0]["filing_status"].ToString();
                    }
                    // The status word maps to a radio index: single 0, joint 1, separate 2, hoh 3,
                    // widow 4. Any other text matches no branch and leaves index 0, which
                    // ClearInputScreen set, so an unknown status shows as the first option.
                    if (amdfiling_status == "single")
                    {
                        rdoRiAmdFilingStatus.CheckedIndex = 0;
                    }
                    else if (amdfiling_status == "joint")
                    {
                        rdoRiAmdFilingStatus.CheckedIndex = 1;
                    }
                    else if (amdfiling_status == "separate")
                    {
                        rdoRiAmdFilingStatus.CheckedIndex = 2;
                    }
                    else if (amdfiling_status == "hoh")
                    {
                        rdoRiAmdFilingStatus.CheckedIndex = 3;
                    }
                    else if (amdfiling_status == "widow")
                    {
                        rdoRiAmdFilingStatus.CheckedIndex = 4;
                    }
                    if (state_filing_ind_old == 0)
                    {
                        // On the resident path the earned income credit comes from ri_eic. The
                        // nonresident path has no such query, so that box keeps its NullText
                        // there.
                        string tstring1 = "";
                        tstring1 = "select ri_tot_eic from ri_eic";
                        dtRIData = XMLFormConnect.XMLQuery(tstring1);
                        if (dtRIData.Rows.Count > 0)
                        {
                            txtRiEarnIncCrdOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_tot_eic"].ToString()).Trim();
                        }
                        string tstring2 = "";
                        // Each selected ri_1040 column feeds one old-value box. For example,
                        // ri_total_contributions goes to txtRiCheckContributionOld and ri_overpaid
                        // goes to txtRiOverpayOrgpayOld.
                        tstring2 = "select ri_fed_agi,ri_net_modification,ri_fed_deductions,ri_fed_exemption,ri_tax,ri_percent_allowable_crd,ri_credit_inc_tax,ri_other_credits,";
                        tstring2 += "ri_recap_other_cdts,ri_total_contributions,ri_use_sales_tax,ri_6238_cdt,ri_tax_withheld,ri_estimated_payments,";
                        tstring2 += "ri_property_tax_credit,ri_overpaid from ri_1040";
                        dtRIData = XMLFormConnect.XMLQuery(tstring2);
                        if (dtRIData.Rows.Count > 0)
                        {
                            txtRiFedAGIOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_fed_agi"].ToString().Trim());
                            txtRiNetModificationOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_net_modification"].ToString().Trim());
                            txtRiDeductionsOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_fed_deductions"].ToString()).Trim();
                            txtRiExemptionsOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_fed_exemption"].ToString()).Trim();
                            txtRiIncTaxOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_tax"].ToString()).Trim();
                            txtRiPreAlloFedCrdOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_percent_allowable_crd"].ToString()).Trim();
                            txtRiIncTaxesAnotherStateOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_credit_inc_tax"].ToString()).Trim();
                            txtRiOtherCrdOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_other_credits"].ToString()).Trim();
                            txtRiRecapCdtOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_recap_other_cdts"].ToString()).Trim();
                            txtRiCheckContributionOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_total_contributions"].ToString()).Trim();
                            txtRiUseSalesTaxOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_use_sales_tax"].ToString()).Trim();
                            txtRi6238CdtOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_6238_cdt"].ToString()).Trim();
                            txtRiIncWithheldOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_tax_withheld"].ToString()).Trim();
                            txtRiEstiTaxOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_estimated_payments"].ToString()).Trim();
                            txtRiPropTaxOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_property_tax_credit"].ToString()).Trim();
                            txtRiOverpayOrgpayOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_overpaid"].ToString()).Trim();
                        }
                    }
                    else
                    {
                        // The nonresident columns carry the nr_ prefix and fill the nonresident
                        // credit boxes. The property tax credit column is shown in the nonresident
                        // real estate withholding box, not in txtRiPropTaxOld.
                        string tstring1 = "";
                        tstring1 = "select nr_ri_fed_agi,nr_ri_net_modification,nr_ri_fed_deductions,nr_ri_fed_exemption";
                        tstring1 += ",nr_ri_tax,nr_ri_percent_allowable_crd,nr_ri_tax_after_credits,nr_ri_other_credits";
                        tstring1 += ",nr_ri_recap_other_cdts,nr_ri_total_contributions,nr_ri_tax_withheld,nr_ri_estimated_payments,nr_ri_property_tax_credit,nr_ri_overpaid";
                        tstring1 += " from ri_1040_nr";
                        dtRIData = XMLFormConnect.XMLQuery(tstring1);
                        if (dtRIData.Rows.Count > 0)
                        {
                            txtRiFedAGIOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_fed_agi"].ToString().Trim());
                            txtRiNetModificationOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_net_modification"].ToString().Trim());
                            txtRiDeductionsOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_fed_deductions"].ToString()).Trim();
                            txtRiExemptionsOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_fed_exemption"].ToString()).Trim();
                            txtRiIncTaxOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_tax"].ToString()).Trim();
                            txtRiNonPreAllowCrdOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_percent_allowable_crd"].ToString()).Trim();
                            txtRiNonAlloIncTaxOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_tax_after_credits"].ToString()).Trim();
                            txtRiNonOthRiCrdOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_other_credits"].ToString()).Trim();
                            txtRiNonRecpCdtOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_recap_other_cdts"].ToString()).Trim();
                            txtRiNRCheckContributionOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_total_contributions"].ToString()).Trim();
                            txtRiIncWithheldOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_tax_withheld"].ToString()).Trim();
                            txtRiEstiTaxOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_estimated_payments"].ToString()).Trim();
                            txtRiNonresRelEstWitholdOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_property_tax_credit"].ToString()).Trim();
                            txtRiOverpayOrgpayOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["nr_ri_overpaid"].ToString()).Trim();
                        }
                    }
                    // The original name and its content are restored before any later query, so
                    // the reads that follow run against the current return again.
                    XMLConnect.gstrFileName = prefn_name;
                    XMLFormConnect.LoadFileContentToMemory();
                    // These two values are not taken from the copy. They come from what this
                    // screen stored earlier in ri_amended_part1 of the current return.
                    string tstring = "";
                    tstring = "select ri_overpay_2005_old,ri_int_due_on_elrevan_old from ri_amended_part1";
                    dtRIData = XMLFormConnect.XMLQuery(tstring);
                    if (dtRIData.Rows.Count > 0)
                    {
                        txtRiOverpay2005Old.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_overpay_2005_old"].ToString()).Trim();
                        txtRiIntDueOnElrevanOld.Text = BraneNo.InputFieldFmtAmount(dtRIData.Rows[0]["ri_int_due_on_elrevan_old"].ToString()).Trim();
                    }

                    // Everything shown on this path is read-only: all old-value boxes, both radio
                    // sets and both group boxes are disabled, whichever residency was found.
                    txtRiFedAGIOld.Enabled = false;
                    txtRiNetModificationOld.Enabled = false;
                    txtRiDeductionsOld.Enabled = false;
                    txtRiExemptionsOld.Enabled = false;
                    txtRiIncTaxOld.Enabled = false;
                    txtRiIncWithheldOld.Enabled = false;
                    txtRiEstiTaxOld.Enabled = false;
                    txtRiPropTaxOld.Enabled = false;
                    txtRiNonresRelEstWitholdOld.Enabled = false;
                    txtRiEarnIncCrdOld.Enabled = false;
                    txtRiIntDueOnElrevanOld.Enabled = false;
                    txtRiOverpayOrgpayOld.Enabled = false;
                    txtRiOverpay2005Old.Enabled = false;
                    rdoRiAmdFilingStatus.Enabled = false;
                    rdoRiAmdAddrChangeInd.Enabled = false;
                    gbxResident.Enabled = false;
                    gbxNonresident.Enabled = false;
                }
                // The explanation is loaded on both paths. Because the file name has been restored
                // by now, it is read from the current return. With no matching row, the box stays
                // empty as ClearInputScreen left it.
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select state_amd_expln from state_amend_expln where state_abbr='RI'");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count > 0)
                {
                    txtamtexp.Text = dtResData.Rows[0]["state_amd_expln"].ToString().Trim();
                }
            }
            catch (Exception exp)
            {
                // On any failure, the flag is set, the error report dialog is shown with the
                // region name set at the start, and the control is disposed. If the failure
                // happens after the file name was switched, the original name is restored and
                // its content reloaded here.
                mblnIsExceptionThrown = true;
                draveLia err = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                err.ShowDialog();
                if (XMLConnect.gstrFileName != strFileNameAtStart)
                {
                    XMLConnect.gstrFileName = strFileNameAtStart;
                    XMLFormConnect.LoadFileContentToMemory();
                }
                this.Dispose();
            }
        }
        /// <summary>
        /// Reset the ultratext box to null value
        /// </summary>
        private void ClearInputScreen()
        {
            // Each amount box is set to its own NullText rather than to a fixed string, so the
            // cleared text follows how each editor is configured.
            txtRiFedAGIOld.Text = txtRiFedAGIOld.NullText;
            txtRiDeductionsOld.Text = txtRiDeductionsOld.NullText;
            txtRiNetModificationOld.Text = txtRiNetModificationOld.NullText;
            txtRiExemptionsOld.Text = txtRiExemptionsOld.NullText;
            txtRiIncTaxOld.Text = txtRiIncTaxOld.NullText;
            txtRiIncWithheldOld.Text = txtRiIncWithheldOld.NullText;
            txtRiEstiTaxOld.Text = txtRiEstiTaxOld.NullText;
            txtRiPropTaxOld.Text = txtRiPropTaxOld.NullText;
            txtRiNonresRelEstWitholdOld.Text = txtRiNonresRelEstWitholdOld.NullText;
            txtRiEarnIncCrdOld.Text = txtRiEarnIncCrdOld.NullText;
            txtRiIntDueOnElrevanOld.Text = txtRiIntDueOnElrevanOld.NullText;
            txtRiOverpayOrgpayOld.Text = txtRiOverpayOrgpayOld.NullText;
            txtRiOverpay2005Old.Text = txtRiOverpay2005Old.NullText;
            txtRiPreAlloFedCrdOld.Text = txtRiPreAlloFedCrdOld.NullText;
            txtRiOtherCrdOld.Text = txtRiOtherCrdOld.NullText;
            txtRiIncTaxesAnotherStateOld.Text = txtRiIncTaxesAnotherStateOld.NullText;
            txtRiRecapCdtOld.Text = txtRiRecapCdtOld.NullText;
            txtRiUseSalesTaxOld.Text = txtRiUseSalesTaxOld.NullText;
            txtRi6238CdtOld.Text = txtRi6238CdtOld.NullText;
            txtRiIncTaxOld.Text = txtRiIncTaxOld.NullText;
            txtRiCheckContributionOld.Text = txtRiCheckContributionOld.NullText;
            txtRiNonPreAllowCrdOld.Text = txtRiNonPreAllowCrdOld.NullText;
            txtRiNonRecpCdtOld.Text = txtRiNonRecpCdtOld.NullText;
            txtRiNonAlloIncTaxOld.Text = txtRiNonAlloIncTaxOld.NullText;
            txtRiNonOthRiCrdOld.Text = txtRiNonOthRiCrdOld.NullText;
            txtRiNRCheckContributionOld.Text = txtRiNRCheckContributionOld.NullText;
            // Both radio sets go back to their first option. LoadStoredValues relies on this as
            // the default when no stored value is found or matched.
            rdoRiAmdAddrChangeInd.CheckedIndex = 0;
            txtamtexp.Text = "";
            rdoRiAmdFilingStatus.CheckedIndex = 0;
            // The error state is reset last, so a new load starts with no error flag and no error
            // mark on the explanation box.
            ResetAllErrProMsgs();
        }
        /// <summary>
        ///  Reset all the Error Provider and Message Variables
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Only the explanation box carries an error mark here. Its background returns to
            // white, and setting its error text on errproSTRI to an empty string removes the mark.
            // Clearing mblnErrFlag means no earlier validation failure carries over.
            mblnErrFlag = false;
            txtamtexp.BackColor = Color.White;
            errproSTRI.SetError(txtamtexp, "");
        }
    }
}
