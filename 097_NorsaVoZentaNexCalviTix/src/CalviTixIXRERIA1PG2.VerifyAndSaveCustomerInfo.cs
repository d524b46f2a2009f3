/*
 * Loads this page's stored return amounts from nm_corp_ixreria_1 into the screen, writes them back
 * with a single update, and manages per-line overrides and scratch-pad fields. Saving runs
 * ValidateInputs first, and the update is built only when mblnErrFlag stays false. Loading clears
 * the screen before it fills and recolours the fields. Applying an override, removing one, or
 * closing an RDP detail dialog that asks for it each calls CalculateRefundMeter and then
 * LoadStoredValues, in that order. mblnErrFlag and mblnIsExceptionThrown are shared between the
 * save and the override handler. The shared BraneNo flags carry dialog results back to this page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlmeVio;
using Infragistics.Win;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.CalviTix
{
    public partial class CalviTixIXRERIA1PG2 : UserControl
    {

        /// <summary>
        /// Validates, then saves every editable amount and check box on the page in one statement.
        /// Any failure sets mblnIsExceptionThrown, which OverrideButtonClickTypeOne reads
        /// afterwards.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");  //To Check whether any validation fails
            // ValidateInputs on this page adds no field checks, so this branch is taken after
            // every call as the code stands.
            if (mblnErrFlag == false)
            {
                // The region name is passed to the error dialog in the catch block, so it names
                // the step that failed.
                BraneNo.gstrRegionName = "GALREVANUpdate";
                try
                {
                    String strQuery = "";
                    // The parsed value only chooses which NOL branch runs below. The raw text of
                    // the field is what gets stored.
                    double taxableInc = BraneNo.FormatAmount(txtNmIxreria1TaxableInc.Text);
                    strQuery = "update nm_corp_ixreria_1 set ";
                    strQuery = strQuery + "nm_ixreria1_taxable_inc='" + txtNmIxreria1TaxableInc.Text + "'";
                    // The NOL taxable income is kept only while taxable income is below zero.
                    // Otherwise it is stored as '0', matching LoadStoredValues, which disables
                    // that field for non-negative income.
                    if (taxableInc < 0)
                    {
                        strQuery = strQuery + ",nm_ixreria1_nol_taxable_inc='" + txtNmIxreria1NOLTaxableInc.Text + "'";
                    }else{
                        strQuery +=",nm_ixreria1_nol_taxable_inc = '0'";
                    }
                    // Convert.ToInt16 on a bool yields 1 or 0, so each indicator is stored as '1'
                    // or '0'. LoadStoredValues checks a box only when the stored text is exactly
                    // "1".
                    strQuery = strQuery + ",nm_ixreria1_nexus_ind='" + Convert.ToInt16(chkNmIxreria1NexusInd.Checked) + "'";
                    strQuery = strQuery + ",nm_ixreria1_interest_inc='" + txtNmIxreria1InterestInc.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_fed_spec_ded='" + txtNmIxreria1FedSpecDed.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_nol_carry='" + txtNmIxreria1NolCarry.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_nol_carry1='" + txtNmIxreria1NolCarry1.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_us_gov_obli='" + txtNmIxreria1UsGovObli.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_deduction='" + txtNmIxreria1Deduction.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_percen='" + txtNmIxreria1Percen.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_franchise_tax='" + txtNmIxreria1FranchiseTax.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_ln17_amd='" + txtNmIxreria1Ln17Amd.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_panalty='" + txtNmIxreria1Panalty.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_interest='" + txtNmIxreria1Interest.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_income_tax='" + txtNmIxreria1IncomeTax.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_full_overpay_ind='" + Convert.ToInt16(chkNmIxreria1FullOverpayInd.Checked) + "'";
                    strQuery = strQuery + ",nm_ixreria1_overpayment_lia='" + txtNmIxreria1OverpaymentLia.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_tot_payments='" + txtNmIxreria1TotPayments.Text + "'";
                    strQuery = strQuery + ",nm_tot_refundable_cred='" + txtNmTotRefundableCred.Text + "'";
                    strQuery = strQuery + ",nm_ixreria1_tot_pay_ind='" + Convert.ToInt16(chkNmIxreria1TotPayInd1.Checked) + "'";
                    strQuery = strQuery + ",nm_ixreria1_totpay_ext_ind='" + Convert.ToInt16(chkNmIxreria1TotPayInd2.Checked) + "'";
                    strQuery = strQuery + ",nm_ixreria1_totpay_prior_ind='" + Convert.ToInt16(chkNmIxreria1TotPayInd3.Checked) + "'";

                    XMLFormConnect.XMLQuery(strQuery);
                }
                catch (Exception CmdExc)
                {
                    // This flag is set before the dialog, so the caller can still see that the
                    // save failed after this control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia draveLiaDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, CmdExc.Message.ToString());
                    draveLiaDisp.ShowDialog();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Resets the flag and the marking state through ResetAllErrProMsgs, and prepares a message
        /// table that nothing fills. As written, it always leaves mblnErrFlag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false; //Error Flag

            //Data Table For holding Error and Alart Message
            DataTable dtValidateMessage = new DataTable();
            dtValidateMessage.Columns.Add("ErrMessage");
            dtValidateMessage.Columns.Add("ErrType");
            ResetAllErrProMsgs();
        }


        /// <summary>
        /// Lists the three form PDFs with the same keys and links as page 1. Here the CR row comes
        /// before the ABCD row, so the order differs from page 1.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfs = new DataTable();
            dtPdfs.Columns.Add("DisplayText");
            dtPdfs.Columns.Add("PdfKey");
            dtPdfs.Columns.Add("TargetLink");
            dtPdfs.Columns.Add("PubInsInd");
            dtPdfs.Rows.Add(new object[] { "NMCIT1", "NMCIT1", "NM_IXRERIA_1.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "NMCITCR", "NMCITCR", "NM_IXRERIA_CR.pdf", "0" });
            dtPdfs.Rows.Add(new object[] { "NMCITABCD", "NMCITABCD", "NM_IXRERIA_ABCD.pdf", "0" });


            return dtPdfs;
        }

        /// <summary>
        /// Unlike page 1's empty table, this returns fourteen help file names, one row each, in
        /// ascending order.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTemp = new DataTable();
            dtTemp.Columns.Add("FileName");
            dtTemp.Rows.Add(new object[] { "300001002" });
            dtTemp.Rows.Add(new object[] { "300001003" });
            dtTemp.Rows.Add(new object[] { "300001004" });
            dtTemp.Rows.Add(new object[] { "300001005" });
            dtTemp.Rows.Add(new object[] { "300001006" });
            dtTemp.Rows.Add(new object[] { "300001007" });
            dtTemp.Rows.Add(new object[] { "300001008" });
            dtTemp.Rows.Add(new object[] { "300001009" });
            dtTemp.Rows.Add(new object[] { "300001010" });
            dtTemp.Rows.Add(new object[] { "300001011" });
            dtTemp.Rows.Add(new object[] { "300001012" });
            dtTemp.Rows.Add(new object[] { "300001013" });
            dtTemp.Rows.Add(new object[] { "300001014" });
            dtTemp.Rows.Add(new object[] { "300001015" });           
            return dtTemp;
        }

        /// <summary>
        /// Takes the help key from the active control's Tag, or from its parent's Tag when the
        /// control has no Name or no Tag. It then hands the key to the host through a shared
        /// string.
        /// </summary>
        void showHelpOnIndex()
        {
            #region sets parenName & LBname

            String sParentControlName = "";
            // This only checks that one of the two Tags is non-null. An empty parent Tag leaves
            // the key empty, and nothing is signalled.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    sParentControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sParentControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sParentControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + sParentControlName;

                    // Moving this label on the ancestor seven levels up is how the host is told to
                    // read gstrPRONextUserCtrlName. This depends on that exact nesting depth.
                    Control c = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"];
                    c.Location = new Point(296, 23);
                }
            }
            #endregion
        }
        /// <summary>
        /// Handles the override button on a masked amount field. The page is saved first, and the
        /// override dialog opens only when the save both passed validation and raised no exception.
        /// </summary>
        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strFormName = "";
                string myTableName = "";
                string myFieldName = "";
                string myParentID = "";
                string origVal = "";

                UltraMaskedEdit txt = (UltraMaskedEdit)sender;
                // The button's Tag is read as '#'-separated parts: form name, table, field, parent
                // id and original value, in that order. A Tag with fewer than five parts would
                // make the indexing below throw.
                String ovrRrdInfo = txt.ButtonsRight[0].Tag.ToString();
                string[] arrSplit = ovrRrdInfo.Split('#');
                strFormName = arrSplit[0];
                myTableName = arrSplit[1];
                myFieldName = arrSplit[2];
                myParentID = arrSplit[3];
                origVal = arrSplit[4];


                // Cleared before the dialog, so the check after it reflects only this dialog's
                // outcome.
                BraneNo.gblnCanBypassWarn = false;

                frmGALREVANOverride frmGALREVANOverrideDisp = new frmGALREVANOverride(strFormName, myTableName, myFieldName, myParentID, origVal);
                frmGALREVANOverrideDisp.ShowDialog();

                // While the flag is still false after the dialog, the host is asked to recalculate
                // and the page re-reads its stored values. The flag is cleared again afterwards so
                // it does not carry over to the next use.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Asks the host to recalculate the refund meter by moving lblRefundMeterEvent on the
        /// ancestor seven levels up. This is the same signalling pattern showHelpOnIndex uses.
        /// </summary>
        void CalculateRefundMeter()
        {
            Control c = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            c.Location = new Point(400, 23);
        }

        /// <summary>
        /// Refills the page from storage. It clears the screen first, so values from an earlier
        /// load or entry are gone even when no row is found.
        /// </summary>
        void LoadStoredValues()
        {
            ClearInputScreen();

            BraneNo.gstrRegionName = "GALREVANRetrive";
            try
            {
                // Only the first returned row is read. When there are no rows, the fields keep the
                // empty values ClearInputScreen set.
                DataTable rsTemp = XMLFormConnect.XMLQuery("select nm_ixreria1_taxable_inc,nm_ixreria1_nol_taxable_inc,nm_ixreria1_nexus_ind,nm_ixreria1_interest_inc,nm_ixreria1_fed_spec_ded,nm_ixreria1_nol_carry,nm_ixreria1_us_gov_obli," +
                    "nm_ixreria1_deduction,nm_ixreria1_percen,nm_ixreria1_franchise_tax,nm_ixreria1_ln17_amd,nm_ixreria1_withheld,nm_ixreria1_nol_carry1,nm_ixreria1_income_tax," +
                    "nm_ixreria1_withheld_oil_gas,nm_ixreria1_flim_product_crd,nm_ixreria1_panalty,nm_ixreria1_interest,nm_ixreria1_overpayment_lia,nm_ixreria1_full_overpay_ind," +
                    "nm_ixreria1_rene_energy_cred,nm_ixreria1_filed_return_ind,nm_ixreria1_tot_payments,nm_ixreria1_tot_pay_ind,nm_tot_refundable_cred,nm_ixreria1_totpay_ext_ind,nm_ixreria1_totpay_prior_ind from nm_corp_ixreria_1");
                if (rsTemp.Rows.Count > 0)
                {
                    txtNmIxreria1TaxableInc.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_taxable_inc"].ToString().Trim()) + "";
                    txtNmIxreria1NOLTaxableInc.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_nol_taxable_inc"].ToString().Trim()) + "";
                    txtNmIxreria1InterestInc.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_interest_inc"].ToString().Trim()) + "";
                    txtNmIxreria1FedSpecDed.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_fed_spec_ded"].ToString().Trim()) + "";
                    txtNmIxreria1NolCarry.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_nol_carry"].ToString().Trim()) + "";
                    txtNmIxreria1NolCarry1.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_nol_carry1"].ToString().Trim()) + "";
                    txtNmIxreria1UsGovObli.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_us_gov_obli"].ToString().Trim()) + "";
                    // A check box is set only when the stored text, trimmed, is exactly "1". Any
                    // other value, an empty one included, leaves it unchecked.
                    chkNmIxreria1NexusInd.Checked = rsTemp.Rows[0]["nm_ixreria1_nexus_ind"].ToString().Trim() == "1" ? true : false;
                    txtNmIxreria1Deduction.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_deduction"].ToString().Trim()) + "";
                    txtNmIxreria1Percen.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_percen"].ToString().Trim()) + "";
                    txtNmIxreria1FranchiseTax.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_franchise_tax"].ToString().Trim()) + "";
                    txtNmIxreria1Ln17Amd.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_ln17_amd"].ToString().Trim()) + "";
                    txtNmIxreria1Withheld.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_withheld"].ToString().Trim()) + "";

                    txtNmIxreria1WithheldOilGas.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_withheld_oil_gas"].ToString().Trim()) + "";
                   
                    txtNmIxreria1Panalty.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_panalty"].ToString().Trim()) + "";
                    txtNmIxreria1Interest.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_interest"].ToString().Trim()) + "";
                    txtNmIxreria1OverpaymentLia.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_overpayment_lia"].ToString().Trim()) + "";
                    txtNmIxreria1IncomeTax.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_income_tax"].ToString().Trim()) + "";
                    chkNmIxreria1FullOverpayInd.Checked = rsTemp.Rows[0]["nm_ixreria1_full_overpay_ind"].ToString().Trim() == "1" ? true : false;
                    txtNmIxreria1TotPayments.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_ixreria1_tot_payments"].ToString().Trim()) + "";
                    nm_ixreria1_filed_return_ind = BraneNo.FormatInt(rsTemp.Rows[0]["nm_ixreria1_filed_return_ind"].ToString());
                    chkNmIxreria1TotPayInd1.Checked = rsTemp.Rows[0]["nm_ixreria1_tot_pay_ind"].ToString().Trim() == "1" ? true : false;
                    chkNmIxreria1TotPayInd2.Checked = rsTemp.Rows[0]["nm_ixreria1_totpay_ext_ind"].ToString().Trim() == "1" ? true : false;
                    chkNmIxreria1TotPayInd3.Checked = rsTemp.Rows[0]["nm_ixreria1_totpay_prior_ind"].ToString().Trim() == "1" ? true : false;
                    txtNmTotRefundableCred.Text = "" + BraneNo.InputFieldFmtAmount(rsTemp.Rows[0]["nm_tot_refundable_cred"].ToString().Trim()) + "";


                    // The NOL taxable income field and its labels are usable only while the
                    // taxable income just loaded is below zero. For example, a negative stored
                    // income enables all four, while zero disables them. This matches the save,
                    // which stores '0' in that case.
                    if (BraneNo.FormatAmount(txtNmIxreria1TaxableInc.Text) < 0)
                    {
                        lbl1a.Enabled = true;
                        
                        lblNmIxreria1NOLTaxableInc.Enabled = true;
                        lbldollar.Enabled = true;
                        txtNmIxreria1NOLTaxableInc.Enabled = true;
                    }
                    else
                    {
                        lbl1a.Enabled = false;
                        lblNmIxreria1NOLTaxableInc.Enabled = false;
                        lbldollar.Enabled = false;
                        txtNmIxreria1NOLTaxableInc.Enabled = false;
                    }
                }

                // This check sits outside the row test, so with no row the field keeps whatever
                // value it held from an earlier load.
                if (nm_ixreria1_filed_return_ind == 0)
                {
                    txtNmIxreria1Ln17Amd.Enabled = false;
                }
                else
                {
                    txtNmIxreria1Ln17Amd.Enabled = true;
                }

                // These six are the same fields the layout lists without OVERRIDE. Each call is
                // given the state prefix, table, column and the value 1001 from the layout's tag
                // strings, along with the control to restyle.
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreria_1", "nm_ixreria1_interest_inc", "1001", txtNmIxreria1InterestInc);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreria_1", "nm_ixreria1_nol_carry1", "1001", txtNmIxreria1NolCarry1);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreria_1", "nm_ixreria1_ln17_amd", "1001", txtNmIxreria1Ln17Amd);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreria_1", "nm_ixreria1_panalty", "1001", txtNmIxreria1Panalty);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreria_1", "nm_ixreria1_interest", "1001", txtNmIxreria1Interest);
                BraneNo.changeApprIfScracthPad("nm", "nm_corp_ixreria_1", "nm_ixreria1_tot_payments", "1001", txtNmIxreria1TotPayments);

                //Override values
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_taxable_inc", "1001", txtNmIxreria1TaxableInc);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_fed_spec_ded", "1001", txtNmIxreria1FedSpecDed);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_nol_carry", "1001", txtNmIxreria1NolCarry);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_us_gov_obli", "1001", txtNmIxreria1UsGovObli);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_deduction", "1001", txtNmIxreria1Deduction);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_percen", "1001", txtNmIxreria1Percen);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_franchise_tax", "1001", txtNmIxreria1FranchiseTax);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_income_tax", "1001", txtNmIxreria1IncomeTax);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_tot_refundable_cred", "1001", txtNmTotRefundableCred);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_withheld", "1001", txtNmIxreria1Withheld);
                BraneNo.changeApprIfOverride("nm", "nm_corp_ixreria_1", "nm_ixreria1_withheld_oil_gas", "1001", txtNmIxreria1WithheldOilGas);
            }
            catch (Exception CmdExc)
            {
                // Same failure handling as the save: flag, dialog with the retrieve region name,
                // then this control disposes itself.
                mblnIsExceptionThrown = true;
                draveLia draveLiaDisp = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, CmdExc.Message.ToString());
                draveLiaDisp.ShowDialog();
                this.Dispose();
            }
        }

        #region RDP information link
        /// <summary>
        /// Opens the RDP detail dialog full size. The page recalculates and reloads only if the
        /// dialog sets gblnNeedToCallCalculation.
        /// </summary>
        private void llblNMRpd41285Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmGALREVANRPD41285Details frmRPD41285Details = new frmGALREVANRPD41285Details();
            frmRPD41285Details.Dock = DockStyle.Fill;
            frmRPD41285Details.ShowDialog();

            if (frmRPD41285Details.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Same pattern as the link above, for the second RDP detail dialog.
        /// </summary>
        private void llblNMRpd41359Ind_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmGALREVANRPD41359Details frmRPD41359Details = new frmGALREVANRPD41359Details();
            frmRPD41359Details.Dock = DockStyle.Fill;
            frmRPD41359Details.ShowDialog();

            if (frmRPD41359Details.gblnNeedToCallCalculation)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion
        


        /// <summary>
        /// Returns the listed fields to their NullText and unchecks their boxes. Fields not listed
        /// here, such as the NOL taxable income and total payments, keep their text until
        /// LoadStoredValues overwrites them from a row.
        /// </summary>
        void ClearInputScreen()
        {
            txtNmIxreria1TaxableInc.Text = txtNmIxreria1TaxableInc.NullText;
            chkNmIxreria1NexusInd.Checked = false;
            txtNmIxreria1InterestInc.Text = txtNmIxreria1InterestInc.NullText;
            txtNmIxreria1FedSpecDed.Text = txtNmIxreria1FedSpecDed.NullText;
            txtNmIxreria1NolCarry.Text = txtNmIxreria1NolCarry.NullText;
            txtNmIxreria1NolCarry1.Text = txtNmIxreria1NolCarry1.NullText;
            txtNmIxreria1UsGovObli.Text = txtNmIxreria1UsGovObli.NullText;
            txtNmIxreria1Deduction.Text = txtNmIxreria1Deduction.NullText;
            txtNmIxreria1Percen.Text = txtNmIxreria1Percen.NullText;
            txtNmIxreria1IncomeTax.Text = txtNmIxreria1IncomeTax.NullText;
            txtNmIxreria1FranchiseTax.Text = txtNmIxreria1FranchiseTax.NullText;
            txtNmIxreria1Ln17Amd.Text = txtNmIxreria1Ln17Amd.NullText;
            txtNmIxreria1Withheld.Text = txtNmIxreria1Withheld.NullText;
            txtNmIxreria1WithheldOilGas.Text = txtNmIxreria1WithheldOilGas.NullText;

            txtNmIxreria1OverpaymentLia.Text = txtNmIxreria1OverpaymentLia.NullText;
            txtNmIxreria1Panalty.Text = txtNmIxreria1Panalty.NullText;
            txtNmIxreria1Interest.Text = txtNmIxreria1Interest.NullText;
            chkNmIxreria1FullOverpayInd.Checked = false;


            // Only these eight editable fields get their colour and ReadOnly reset, so the
            // scratch-pad and override styling applied during a load is undone before the next
            // load applies it again.
            txtNmIxreria1InterestInc.Appearance.BackColor = Color.White;
            txtNmIxreria1NolCarry1.Appearance.BackColor = Color.White;
            txtNmIxreria1Ln17Amd.Appearance.BackColor = Color.White;
            txtNmIxreria1Withheld.Appearance.BackColor = Color.White;
            txtNmIxreria1WithheldOilGas.Appearance.BackColor = Color.White;
            txtNmIxreria1OverpaymentLia.Appearance.BackColor = Color.White;
            txtNmIxreria1Panalty.Appearance.BackColor = Color.White;
            txtNmIxreria1Interest.Appearance.BackColor = Color.White;

            txtNmIxreria1InterestInc.ReadOnly = false;
            txtNmIxreria1NolCarry1.ReadOnly = false;
            txtNmIxreria1Ln17Amd.ReadOnly = false;
            txtNmIxreria1Withheld.ReadOnly = false;
            txtNmIxreria1WithheldOilGas.ReadOnly = false;
            txtNmIxreria1OverpaymentLia.ReadOnly = false;
            txtNmIxreria1Panalty.ReadOnly = false;
            txtNmIxreria1Interest.ReadOnly = false;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Sets mblnErrFlag to false and mblnIsBlockValidation to true, and touches no control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Shows help for the active control using the same Tag lookup as showHelpOnIndex, but
        /// opens the help window directly instead of signalling the host.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String sParentControlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if ((this.ActiveControl.Name != "") && (this.ActiveControl.Tag != null))
                {
                    sParentControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    sParentControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (sParentControlName != "")
                {
                    DataTable dtDispHelpFile = new DataTable();
                    dtDispHelpFile.Columns.Add("FileName");
                    // A key with '#' is split into several file names, one row each. For example,
                    // "A#B" gives two rows, while a key without '#' gives one.
                    if (sParentControlName.IndexOf('#') != -1)
                    {
                        string[] arrFileName = sParentControlName.Split('#');
                        for (int i = 0; i < arrFileName.Length; i++)
                        {
                            dtDispHelpFile.Rows.Add(new object[] { arrFileName[i] });
                        }
                    }
                    else
                    {
                        dtDispHelpFile.Rows.Add(new object[] { sParentControlName });
                    }
                    frmHelpShow frmHelpShowDisp = new frmHelpShow("NM", dtDispHelpFile);
                    frmHelpShowDisp.ShowDialog();
                    frmHelpShowDisp.Dispose();
                }
            }
        }

        /// <summary>
        /// LoadStoredValues also calls ClearInputScreen, so the screen is cleared twice before the
        /// stored values return.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        /// <summary>
        /// Acts only on masked edit controls with exactly one right-side button. It presses that
        /// button through the control's accessibility object, not through a direct call.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the active masked field after the user confirms, then
        /// recalculates and reloads so the field shows its computed value again.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string myTableName = "";
                    string myFieldName = "";
                    string myParentID = "";
                    

                    // Without a Tag nothing is looked up, and no dialog appears.
                    if (txt.ButtonsRight[0].Tag != null)
                    {
                        String ovrRrdInfo = (txt.ButtonsRight[0].Tag).ToString();



                        DataTable dtOverrideIDs = new DataTable("RecForDel");
                        dtOverrideIDs.Columns.Add("StOverrideID");


                        if (ovrRrdInfo.IndexOf('#') != -1)
                        {
                            // This split reads the Tag as form name, control name, table, field
                            // and parent id.
                            string[] arrSplit = ovrRrdInfo.Split('#');
                            strFormName = arrSplit[0];
                            string controlName = arrSplit[1];
                            myTableName = arrSplit[2];
                            myFieldName = arrSplit[3];
                            myParentID = arrSplit[4];

                            DataTable rsOvrRecords = XMLFormConnect.XMLQuery("select nm_overrideID from nm_override where table_name='" + myTableName + "' & field_name='" + myFieldName + "' & parent_id='" + myParentID + "'");
                            // Only the first matching override id is queued. If there is no match,
                            // the table stays empty and no confirmation is shown.
                            if (rsOvrRecords.Rows.Count > 0)
                            {
                                dtOverrideIDs.Rows.Add(new object[] { rsOvrRecords.Rows[0]["nm_overrideID"].ToString()});
                            }
                        }


                        if (dtOverrideIDs.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNewDisp = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNewDisp.ShowDialog();
                            // The confirmation dialog reports the user's answer through this
                            // shared flag. Nothing is deleted unless it is true.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int deleteIndx = 0; deleteIndx < dtOverrideIDs.Rows.Count; deleteIndx++)
                                {
                                    XMLFormConnect.XMLQuery("delete from nm_override where nm_overrideID='" + dtOverrideIDs.Rows[deleteIndx]["StOverrideID"].ToString() + "'");
                                }

                                CalculateRefundMeter();
                                LoadStoredValues();

                            }
                        }




                    }
                }
            }
        }
        /// <summary>
        /// Forwards the context-menu request to fnScratchPadValue with the same sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Saving from the context menu runs the same handler as the Save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

    }
}
