using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.PrisaNia;

namespace NorsaVo.ZentaNex.ValraRix
{
    public partial class OLTSTRI1040X : UserControl
    {
        #region Private Methods

        #region Save Customer Info

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTSTRIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update ri_amended_part1 set ");
                    objStringBuilder.Append("ri_fed_adj_inc_old='" + txtRiFedAGIOld.Text + "'");
                    objStringBuilder.Append(",ri_deductions_old='" + txtRiDeductionsOld.Text + "'");
                    objStringBuilder.Append(",ri_net_modification_old='" + txtRiNetModificationOld.Text + "'");
                    objStringBuilder.Append(",ri_exemptions_old='" + txtRiExemptionsOld.Text + "'");
                    objStringBuilder.Append(",ri_inc_tax_old='" + txtRiIncTaxOld.Text + "'");
                    objStringBuilder.Append(",ri_inc_withheld_old='" + txtRiIncWithheldOld.Text + "'");
                    objStringBuilder.Append(",ri_esti_tax_old='" + txtRiEstiTaxOld.Text + "'");
                    if (state_filing_ind == 0)
                    {
                        objStringBuilder.Append(",ri_prop_tax_old='" + txtRiPropTaxOld.Text + "'");
                    }
                    else
                    {
                        objStringBuilder.Append(",ri_nonres_rel_est_withold_old='" + txtRiNonresRelEstWitholdOld.Text + "'");
                    }
                    objStringBuilder.Append(",ri_earn_inc_crd_old='" + txtRiEarnIncCrdOld.Text + "'");
                    objStringBuilder.Append(",ri_int_due_on_elrevan_old='" + txtRiIntDueOnElrevanOld.Text + "'");
                    objStringBuilder.Append(",ri_overpay_orgpay_old='" + txtRiOverpayOrgpayOld.Text + "'");
                    objStringBuilder.Append(",ri_overpay_2005_old='" + txtRiOverpay2005Old.Text + "'");
                    objStringBuilder.Append(",ri_amd_last_filing_sts='" + rdoRiAmdFilingStatus.Value + "'");
                    objStringBuilder.Append(",ri_amd_addrchange_ind='" + rdoRiAmdAddrChangeInd.Value.ToString() + "'");
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update ri_amended_part2 set ");
                    if (state_filing_ind == 0)
                    {
                        objStringBuilder.Append("ri_pre_allo_fed_crd_old='" + txtRiPreAlloFedCrdOld.Text + "'");
                        objStringBuilder.Append(",ri_other_crd_old='" + txtRiOtherCrdOld.Text + "'");
                        objStringBuilder.Append(",ri_inc_taxes_another_state_old='" + txtRiIncTaxesAnotherStateOld.Text + "'");
                        objStringBuilder.Append(",ri_recap_other_cdts_old='" + txtRiRecapCdtOld.Text + "'");
                        objStringBuilder.Append(",ri_use_sales_tax_old='" + txtRiUseSalesTaxOld.Text + "'");
                        objStringBuilder.Append(",ri_6238_cdts_old='" + txtRi6238CdtOld.Text + "'");
                        objStringBuilder.Append(",ri_check_contribution_old='" + txtRiCheckContributionOld.Text + "'");
                    }
                    else
                    {
                        objStringBuilder.Append("ri_non_pre_allow_crd_old='" + txtRiNonPreAllowCrdOld.Text + "'");
                        objStringBuilder.Append(",ri_non_recap_other_cdts_old='" + txtRiNonRecpCdtOld.Text + "'");
                        objStringBuilder.Append(",ri_non_allo_inc_tax_old='" + txtRiNonAlloIncTaxOld.Text + "'");
                        objStringBuilder.Append(",ri_non_oth_ri_crd_old='" + txtRiNonOthRiCrdOld.Text + "'");
                        objStringBuilder.Append(",ri_check_contribution_old='" + txtRiNRCheckContributionOld.Text + "'");
                    }
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));

                    dtResData = XMLFormConnect.XMLQuery("select state_amend_explnID from state_amend_expln where state_abbr='RI'");
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into state_amend_expln where state_abbr='RI' & state_amd_expln='" + BraneNo.Formatdescription(txtamtexp.Text) + "'");
                    }
                    else if (dtResData.Rows.Count > 0)
                    {
                        XMLFormConnect.XMLQuery("update state_amend_expln set state_amd_expln='" + BraneNo.Formatdescription(txtamtexp.Text) + "' where state_abbr='RI'");
                    }


                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    draveLia fmJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    fmJALVOTIXSendErrorReport.ShowDialog();
                    Dispose();
                }
            }
        }

        #endregion

        #region Validations

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtblError = new DataTable();
            dtblError.Columns.Add("ErrMessage");
            dtblError.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if(intOtherSiteAmdInd==1 && strCheckName=="ALL" && txtamtexp.Text.Trim().Length==0)
            {
                dtblError.Rows.Add("Please verify that the amended explanation should not be empty.", "C");
                errproSTRI.SetError(txtamtexp, dtblError.Rows[dtblError.Rows.Count - 1]["ErrMessage"].ToString());
                txtamtexp.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (mblnErrFlag && dtblError.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix fmObroRexErrorMessage = new valvaNix("RI","RI 1040-X", dtblError);
                fmObroRexErrorMessage.ShowDialog();
                if (fmObroRexErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        #endregion

        #region Pdfs and Help

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFData = new DataTable();
            dtPDFData.Columns.Add("DisplayText");
            dtPDFData.Columns.Add("PdfKey");
            dtPDFData.Columns.Add("TargetLink");
            dtPDFData.Columns.Add("PubInsInd");

            dtPDFData.Rows.Add("RI 1040X R", "RI1040X", "RI_1040X_R" + ".pdf", "0");
            dtPDFData.Rows.Add("RI 1040X NR", "RI1040X", "RI_1040X_NR" + ".pdf", "0");

            return dtPDFData;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelpData = new DataTable();
            dtHelpData.Columns.Add("FileName");
            dtHelpData.Rows.Add("2801242");
            dtHelpData.Rows.Add("2801243");
            dtHelpData.Rows.Add("2801245");
            dtHelpData.Rows.Add("2801246");
            dtHelpData.Rows.Add("2801248");
            dtHelpData.Rows.Add("2801249");
            dtHelpData.Rows.Add("2801250");
            dtHelpData.Rows.Add("2801253");
            dtHelpData.Rows.Add("2801254");
            dtHelpData.Rows.Add("2801255");
            dtHelpData.Rows.Add("2801256");
            dtHelpData.Rows.Add("2801258");
            dtHelpData.Rows.Add("2801259");
            dtHelpData.Rows.Add("2801260");
            dtHelpData.Rows.Add("2801261");
            dtHelpData.Rows.Add("2801263");
            dtHelpData.Rows.Add("2801266");
            dtHelpData.Rows.Add("2801270");
            dtHelpData.Rows.Add("2801272");
            dtHelpData.Rows.Add("2801278");
            dtHelpData.Rows.Add("2801280");
            dtHelpData.Rows.Add("2801282");
            dtHelpData.Rows.Add("2801283");
            dtHelpData.Rows.Add("2801287");
            dtHelpData.Rows.Add("2801289");
            return dtHelpData;
        }

        private void showHelpOnIndex()
        {
            string strIndexTag = "";
            if ((ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strIndexTag = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    strIndexTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (strIndexTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName =  "SHOWHELP#" + strIndexTag;
                    Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        #endregion

        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
