/*
 * Validates page 2 of the Form 765-GP partnership screen and, only if validation leaves
 * mblnErrFlag false, writes every page 2 control into ky_pship_frm765gp with one UPDATE statement
 * built by string concatenation. Check boxes are stored as '1' or '0'. Descriptive text first goes
 * through BraneNo.FormatCorpdescription or BraneNo.FormatCity. Combo, radio, zip and federal ID
 * values are quoted as they stand. After a successful write CalculateRefundMeter runs; on any
 * exception both error flags are raised, the draveLia dialog is shown with the current region
 * name, and the parent form is disposed.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BriteRa;

#endregion

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765GP2 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Callers must check mblnErrFlag afterwards. It stays false only when validation passed
        /// and the update did not throw, so it is the only signal of whether the save happened.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The outcome of ValidateInputs is read only through mblnErrFlag, so nothing is
            // written when it reports an error on any field.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // Set before the try so that the error dialog in the catch names this update as
                // the failing region.
                BraneNo.gstrRegionName = "MELRIRIOCorp765GPUpdate page2";

                try
                {
                    // The statement has no WHERE clause, so the assigned columns are set on every
                    // row of ky_pship_frm765gp.
                    string strSQL = "update ky_pship_frm765gp set ";
                    // Convert.ToInt16 of a bool yields 1 or 0, so a ticked box is stored as '1'
                    // and a clear one as '0'; the same holds for every check box below.
                    strSQL = strSQL + "ky_765gp_new_business_ind='" + Convert.ToInt16(chkKy765GpNewBusinessInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_exist_business_ind='" + Convert.ToInt16(chkKy765GpExistBusinessInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_corporation_ind='" + Convert.ToInt16(chkKy765GpCorporationInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_partnership_ind='" + Convert.ToInt16(chkKy765GpPartnershipInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_sole_propship_ind='" + Convert.ToInt16(chkKy765GpSolePropshipInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_other_ind='" + Convert.ToInt16(chkKy765GpOtherInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_other_explanation='" + BraneNo.FormatCorpdescription(txtKy765GpOtherExplanation.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_exist_busi_name='" + BraneNo.FormatCorpdescription(txtKy765GpExistBusiName.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_exist_busi_address='" + BraneNo.FormatCorpdescription(txtKy765GpExistBusiAddress.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_exist_busi_city='" + BraneNo.FormatCity(txtKy765GpExistBusiCity.Text) + "'";
                    // Combo and radio values are concatenated through the string form of their
                    // Value objects, with no formatting. Zip and federal ID text is copied as
                    // typed.
                    strSQL = strSQL + ",ky_765gp_exist_busi_st='" + cboKy765GpExistBusiSt.Value + "'";
                    strSQL = strSQL + ",ky_765gp_exist_busi_zip='" + txtKy765GpExistBusiZip.Text + "'";
                    strSQL = strSQL + ",ky_765gp_exist_busi_fedid='" + txtKy765GpExistBusiFedid.Text + "'";
                    strSQL = strSQL + ",ky_765gp_nr_emp_wh='" + BraneNo.FormatCorpdescription(txtky765gpnrempwh.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_emp_withholding='" + BraneNo.FormatCorpdescription(txtKy765GpEmpWithholding.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_sale_usetax_permit='" + BraneNo.FormatCorpdescription(txtKy765GpSaleUsetaxPermit.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_consumer_usetax='" + BraneNo.FormatCorpdescription(txtKy765GpConsumerUsetax.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_unemp_insurance='" + BraneNo.FormatCorpdescription(txtKy765GpUnempInsurance.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_coal_process_tax='" + BraneNo.FormatCorpdescription(txtKy765GpCoalProcessTax.Text) + "'";
                    // The business start date is kept only when whole: if any of month, day or
                    // year is blank, all three are stored as empty strings. For example, month 03,
                    // a blank day and year 2010 save '', '' and ''.
                    if (cboKy765GpBusinessMonth.Text.Trim() != "" && cboKy765GpBusinessDay.Text.Trim() != "" && cboKy765GpBusinessYear.Text.Trim() != "")
                    {
                        strSQL = strSQL + ",ky_765gp_business_month='" + cboKy765GpBusinessMonth.Value + "'";
                        strSQL = strSQL + ",ky_765gp_business_day='" + cboKy765GpBusinessDay.Value + "'";
                        strSQL = strSQL + ",ky_765gp_business_year='" + cboKy765GpBusinessYear.Value + "'";
                    }
                    else
                    {
                        strSQL += ",ky_765gp_business_month=''";
                        strSQL += ",ky_765gp_business_day=''";
                        strSQL += ",ky_765gp_business_year=''";
                    }
                    strSQL = strSQL + ",ky_765gp_care_name='" + BraneNo.FormatCorpdescription(txtKy765GpCareName.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_care_address='" + BraneNo.FormatCorpdescription(txtKy765GpCareAddress.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_care_street_address='" + BraneNo.FormatCorpdescription(txtKy765GpCareCity.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_care_st='" + cboKy765GpCareSt.Value + "'";
                    strSQL = strSQL + ",ky_765gp_care_zip='" + txtKy765GpCareZip.Text + "'";
                    strSQL = strSQL + ",ky_765gp_disreg_entities_ind='" + rdoKy765GpDisregEntitiesInd.Value + "'";
                    strSQL = strSQL + ",ky_765gp_disreg_name='" + BraneNo.FormatCorpdescription(txtKy765GpDisregName.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_disreg_address='" + BraneNo.FormatCorpdescription(txtKy765GpDisregAddress.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_disreg_city='" + BraneNo.FormatCity(txtKy765GpDisregCity.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_disreg_st='" + cboKy765GpDisregSt.Value + "'";
                    strSQL = strSQL + ",ky_765gp_disreg_zip='" + txtKy765GpDisregZip.Text + "'";
                    strSQL = strSQL + ",ky_765gp_disreg_fedid='" + txtKy765GpDisregFedid.Text + "'";
                    strSQL = strSQL + ",ky_765gp_partner_entity_ind='" + rdoKy765GpPartnerEntityInd.Value + "'";
                    strSQL = strSQL + ",ky_765gp_partner_entity_name='" + BraneNo.FormatCorpdescription(txtKy765GpPartnerEntityName.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_partner_entity_fedid='" + txtKy765GpPartnerEntityFedid.Text + "'";
                    strSQL = strSQL + ",ky_765gp_business_entity_ind='" + rdoKy765GpBusinessEntityInd.Value + "'";
                    strSQL = strSQL + ",ky_765gp_rel_pty_costs_ind='" + rdoKy765GpRelPtyCostsInd.Value + "'";
                    strSQL = strSQL + ",ky_765gp_cash_basis_ind='" + Convert.ToInt16(chkKy765GpCashBasisInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_accrual_basis_ind='" + Convert.ToInt16(chkKy765GpAccrualBasisInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_return_prepoth_ind='" + Convert.ToInt16(chkKy765GpReturnPrepothInd.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_return_prepoth_expl='" + BraneNo.FormatCorpdescription(txtKy765GpReturnPrepothExpl.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_prop_taxreturn_ind='" + rdoKy765GpPropTaxreturnInd.Value + "'";
                    strSQL = strSQL + ",ky_765gp_int_rev_service_ind='" + rdoKy765GpIntRevServiceInd.Value + "'";
                    strSQL = strSQL + ",ky_765gp_under_audit_expl='" + BraneNo.FormatCorpdescription(txtKy765GpUnderAuditExpl.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_under_audit_expl1='" + BraneNo.FormatCorpdescription(txtKy765GpUnderAuditExpl1.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_under_audit_expl2='" + BraneNo.FormatCorpdescription(txtKy765GpUnderAuditExpl2.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_ceased_opr='" + Convert.ToInt16(chkKy765GpCsOper.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_chg_ownship='" + Convert.ToInt16(ChkKy765GpChgOwner.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_succ_prv_yr='" + Convert.ToInt16(Chk765GpSuccessor.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_filling_stus='" + Convert.ToInt16(chkKy765GpFillingStatus.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_merger='" + Convert.ToInt16(ChkKy765GpMerger.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_others='" + Convert.ToInt16(ChkKy765GpOther.Checked) + "'";
                    strSQL = strSQL + ",ky_765gp_corp_final_exp='" + BraneNo.FormatCorpdescription(txtKy765GpFinalExp.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_corp_amd_exp='" + BraneNo.FormatCorpdescription(txtKy765GpAmendedExp.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_property_tax_name='" + BraneNo.FormatCorpdescription(txtKy765GpPartnerEntityName2.Text) + "'";
                    strSQL = strSQL + ",ky_765gp_property_tax_fedid='" + txtKy765GpPartnerEntity2Fedid.Text + "'";
                    // The whole statement is sent in one call. If it throws, CalculateRefundMeter
                    // is skipped and control goes to the catch.
                    XMLFormConnect.XMLQuery(strSQL);
                    // Runs only once the update has returned without an exception.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // Both flags are raised, so any caller that tests mblnErrFlag treats the save
                    // as failed.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    // The dialog receives the control name, the region set above, the XML file
                    // name and the exception message.
                    draveLia EmailErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                    EmailErrReport.ShowDialog();
                    // The parent form is disposed once the modal dialog is dismissed, so the
                    // screen closes after any save failure.
                    this.ParentForm.Dispose();
                }
            }
        }
    }
}
