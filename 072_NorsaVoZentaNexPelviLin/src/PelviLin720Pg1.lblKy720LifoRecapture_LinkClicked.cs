/*
 * Runs the Form 720 input page's link handlers and keeps its boxes in step with the stored
 * ky_ccorp_frm720 row. Each link opens a modal dialog. After it closes, the handler checks a flag
 * on the dialog or on BraneNo to decide whether to call CalculateRefundMeter, then calls
 * LoadStoredValues to redraw the page. LoadStoredValues always starts with ClearInputScreen, so
 * every load begins from zeroed, white, editable boxes before stored values and the changeAppr
 * calls are applied. The reset and delete context-menu handlers reuse the same reload path, and
 * delete also clears the table and its override entries first.
 */
using System;
using System.Text;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;
using NorsaVo.ZentaNex.BRALEDOR;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.PelviLin
{    
    public partial class PelviLin720Pg1 : UserControl
    {
        /// <summary>
        /// Opens the LIFO worksheet as a modal dialog. The handler resumes only after the dialog
        /// closes, and then reads gblnNeedToCallCalculation from the closed instance.
        /// </summary>
        private void lblKy720LifoRecapture_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
                        frmMELRIRIOLIFOWksht frmLIFO = new frmMELRIRIOLIFOWksht();       
                        frmLIFO.ShowDialog();

                        // Recalculation and reload happen only when the worksheet sets this flag.
                        // Closing without changes leaves the page as it is.
                        if (frmLIFO.gblnNeedToCallCalculation == true)
                        {
                            // CalculateRefundMeter runs before LoadStoredValues so that the boxes
                            // are filled from the store after the calculation has finished, not
                            // before.
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }            
                        // Dispose comes last because the flag above is read from this instance.
                        // Disposing earlier would leave the flag check reading a disposed form.
                        frmLIFO.Dispose();
         }

        /// <summary>
        /// Follows the same open, check flag, recalculate, reload, dispose sequence as the LIFO
        /// handler. lblKy720NonRefLletWkst_LinkClicked opens this same worksheet type too.
        /// </summary>
        private void llblKy741NonrefundCrds_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmMELRIRIOLLETCrdWksht objfrmKYLLET = new frmMELRIRIOLLETCrdWksht();
            objfrmKYLLET.ShowDialog();

            if (objfrmKYLLET.gblnNeedToCallCalculation == true)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }	
            objfrmKYLLET.Dispose();
        }

        //To start multiple entry form from gridinput type controltype link label
        private void MultipleEntryInputLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Customer information is verified and saved first. The multi-entry dialog opens only
            // if mblnErrFlag is clear once that call returns.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel ll = (LinkLabel)sender;
                // Every link wired to this handler must carry a non-null Tag, because its text
                // becomes strType and decides between the additions and subtractions setup below.
                string strType = ll.Tag.ToString();
                // The shared flag is cleared before the dialog opens. After the dialog, a true
                // value can only mean something set it while the dialog was open, and that is what
                // triggers recalculation at the check further down.
                BraneNo.gblnCanCallStateCalcInTabChange = false;

                //Column names separated by '#'
                StringBuilder strColumnNames = new StringBuilder();
                //Display field names(captions) separated by '#'
                StringBuilder strDispName = new StringBuilder();
                // Input-field descriptors use the same '#'-separated layout as the other builders.
                StringBuilder strInputField = new StringBuilder();
                // Holds the '#'-separated properties string that describes the dialog: form title,
                // section caption, a type filter, and a trailing marker field.
                StringBuilder strMulticontrolProperties = new StringBuilder();

                //create a new datatable of two columns display and value to load lookup combo box
                DataTable dtExemptionReason = new DataTable();
                // The table gets its Display and Value columns here but no rows, so it reaches the
                // dialog with columns only.
                dtExemptionReason.Columns.Add("Display");
                dtExemptionReason.Columns.Add("Value");
                // Three column names, each followed by '#', so the string ends with a separator.
                strColumnNames.Append("ky_ccorp_statements#ky_description#ky_amount#");

                // Two separators with nothing between them, so no display captions are supplied
                // here.
                strDispName.Append("##");
                
                // Four separators and no content, so no input-field descriptors are supplied
                // either.
                strInputField.Append("####");
                
                // Only the exact tag "KY720ADD" selects Other Additions. Any other tag, including
                // an unexpected one, falls through to Other Subtractions.
                if (strType == "KY720ADD" )
                {
                    // With filing status "sep_combined", the last field carries SEPCOM. Example:
                    // the tag "KY720ADD" gives "FORM 720#Other Additions#type='KY720ADD'#SEPCOM#".
                    if (strFilingStatus == "sep_combined")
                    {
                        strMulticontrolProperties.Append("FORM 720#Other Additions#type='" + strType + "'#SEPCOM#");
                    }
                    else
                    {
                        // In every other filing status the last field is left empty. Example: the
                        // tag "KY720ADD" gives "FORM 720#Other Additions#type='KY720ADD'##".
                        strMulticontrolProperties.Append("FORM 720#Other Additions#type='" + strType + "'##");
                    }
                }
                else
                {
                    // Same choice as the additions branch, with the caption Other Subtractions and
                    // strType quoted inside the type filter.
                    if (strFilingStatus == "sep_combined")
                    {
                        strMulticontrolProperties.Append("FORM 720#Other Subtractions#type='" + strType + "'#SEPCOM#");
                    }
                    else
                    {
                        strMulticontrolProperties.Append("FORM 720#Other Subtractions#type='" + strType + "'##");
                    }
                }

                // The dialog constructor receives the StringBuilder objects themselves, not
                // strings built from them.
                frmMELRIRIOMultiEntrySummary objfrmMultiEntry = new frmMELRIRIOMultiEntrySummary(strColumnNames, strDispName, strInputField, strMulticontrolProperties, dtExemptionReason);
                objfrmMultiEntry.ShowDialog();
                // The dialog is disposed straight away because, unlike the worksheet handlers,
                // nothing is read from this instance afterwards. The only signal comes back
                // through BraneNo.
                objfrmMultiEntry.Dispose();

                

                // Recalculation runs only if something set the shared flag while the dialog was
                // open.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                     // The reload runs whether or not recalculation ran, so the page always shows
                     // stored values after the dialog.
                     LoadStoredValues();
                
                // The shared flag is cleared again so that a later tab change does not see a stale
                // true left over from this dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// A second link that opens the same worksheet as llblKy741NonrefundCrds_LinkClicked, with
        /// the same flag check, recalculation, reload and dispose sequence.
        /// </summary>
        private void lblKy720NonRefLletWkst_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
          
             frmMELRIRIOLLETCrdWksht objfrmKYLLET = new frmMELRIRIOLLETCrdWksht();
                objfrmKYLLET.ShowDialog();

                if (objfrmKYLLET.gblnNeedToCallCalculation == true)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }            
                objfrmKYLLET.Dispose();
        }

        /// <summary>
        /// These four link labels are taken out of the Tab key order, so keyboard focus moves past
        /// them to the input boxes.
        /// </summary>
        private void IntializeControls()
        {
            llblSchLLET.TabStop = false;
            llblSchOBDAVIO.TabStop = false;
            llblOBDAVIO.TabStop = false;
            llblPTEWH.TabStop = false;
        }

        /// <summary>
        /// Puts the page back to its empty state: the checkbox is cleared, every amount box and the
        /// withholding label show "0.00", and appearance is reset. txtKy720CrdCorpInctax is only
        /// zeroed and is in neither appearance group below.
        /// </summary>
        private void ClearInputScreen()
        {
            chkKy7202220kInd.Checked = false;

            txtKy720SchlletComputation.Text = "0.00";
            txtKy720RecycEquipRecap.Text = "0.00";
            txtKy720NonRefLletCrd.Text = "0.00";
            txtKy720NonRefTaxCrd.Text = "0.00";
            txtKy720EstTaxPayments.Text = "0.00";
            txtKy720ExtensionPayments.Text = "0.00";
            txtKy720PryrTaxCrd.Text = "0.00";
            txtKy720CrdIncTax.Text = "0.00";
            txtKy720CrdLlet.Text = "0.00";
            txtKy720CerRehCrd.Text = "0.00";
            txtKy720FilmTaxCrd.Text = "0.00";
            txtKy720LLETPaidOrg.Text = "0.00";
            txtKy720LLETOverOrg.Text = "0.00";
            txtKy720CorpPaidOrg.Text = "0.00";
            txtKy720CorpOverOrg.Text = "0.00";
            txtKy720RecycTaxCrd.Text = "0.00";
            txtKy720LifoRecapture.Text = "0.00";
            txtKy720NonRefLletWkst.Text = "0.00";
            txtKy720NonRefundTaxCrd.Text = "0.00";
            txtKy720EstiTaxPayment.Text = "0.00";
            txtKy720ExtenPayment.Text = "0.00";
            txtKy720PryrTaxCrdInctax.Text = "0.00";
            txtKy720CrdLletInctax.Text = "0.00";
            txtKy720CrdCorpInctax.Text = "0.00";
            txtKy720PenaltyLlet.Text = "0.00";
            txtKy720InterestLlet.Text = "0.00";
            txtKy720PenaltyIncome.Text = "0.00";
            txtKy720InterestIncome.Text = "0.00";
            txtKy720IncomeTax.Text = "0.00";
            txtKy720CrdLLETInt.Text = "0.00";
            txtKy720CrdLLETPen.Text = "0.00";
            txtKy720CrdIncInt.Text = "0.00";
            txtKy720CrdIncPen.Text = "0.00";
            lblKy720WithholdingTax.Text = "0.00";

            // These ten boxes get only their background reset. They are exactly the ten columns
            // that LoadStoredValues passes to changeApprIfOverride, so each load gives those calls
            // a white starting point.
            txtKy720IncomeTax.Appearance.BackColor = Color.White;
            txtKy720PenaltyLlet.Appearance.BackColor = Color.White;
            txtKy720InterestLlet.Appearance.BackColor = Color.White;
            txtKy720PenaltyIncome.Appearance.BackColor = Color.White;
            txtKy720InterestIncome.Appearance.BackColor = Color.White;
            txtKy720NonRefundTaxCrd.Appearance.BackColor = Color.White;
            txtKy720NonRefLletWkst.Appearance.BackColor = Color.White;
            txtKy720LifoRecapture.Appearance.BackColor = Color.White;
            txtKy720SchlletComputation.Appearance.BackColor = Color.White;
            txtKy720NonRefTaxCrd.Appearance.BackColor = Color.White;            
            txtKy720RecycEquipRecap.Appearance.BackColor = Color.White;
            // From here on, each box gets both its background and ReadOnly reset. These twenty-two
            // boxes match the columns passed to changeApprIfScracthPad, so every load starts them
            // white and editable before those calls run.
            txtKy720RecycEquipRecap.ReadOnly = false;
            txtKy720NonRefLletCrd.Appearance.BackColor = Color.White;
            txtKy720NonRefLletCrd.ReadOnly = false;
            txtKy720EstTaxPayments.Appearance.BackColor = Color.White;
            txtKy720EstTaxPayments.ReadOnly = false;
            txtKy720ExtensionPayments.Appearance.BackColor = Color.White;
            txtKy720ExtensionPayments.ReadOnly = false;
            txtKy720PryrTaxCrd.Appearance.BackColor = Color.White;
            txtKy720PryrTaxCrd.ReadOnly = false;
            txtKy720CrdIncTax.Appearance.BackColor = Color.White;
            txtKy720CrdIncTax.ReadOnly = false;
            txtKy720CrdLlet.Appearance.BackColor = Color.White;
            txtKy720CrdLlet.ReadOnly = false;
            txtKy720CerRehCrd.Appearance.BackColor = Color.White;
            txtKy720CerRehCrd.ReadOnly = false;
            txtKy720FilmTaxCrd.Appearance.BackColor = Color.White;
            txtKy720FilmTaxCrd.ReadOnly = false;
            txtKy720LLETPaidOrg.Appearance.BackColor = Color.White;
            txtKy720LLETPaidOrg.ReadOnly = false;
            txtKy720LLETOverOrg.Appearance.BackColor = Color.White;
            txtKy720LLETOverOrg.ReadOnly = false;
            txtKy720CorpPaidOrg.Appearance.BackColor = Color.White;
            txtKy720CorpPaidOrg.ReadOnly = false;
            txtKy720CorpOverOrg.Appearance.BackColor = Color.White;
            txtKy720CorpOverOrg.ReadOnly = false;
            txtKy720RecycTaxCrd.Appearance.BackColor = Color.White;
            txtKy720RecycTaxCrd.ReadOnly = false;
            txtKy720EstiTaxPayment.Appearance.BackColor = Color.White;
            txtKy720EstiTaxPayment.ReadOnly = false;
            txtKy720ExtenPayment.Appearance.BackColor = Color.White;
            txtKy720ExtenPayment.ReadOnly = false;
            txtKy720PryrTaxCrdInctax.Appearance.BackColor = Color.White;
            txtKy720PryrTaxCrdInctax.ReadOnly = false;
            txtKy720CrdLletInctax.Appearance.BackColor = Color.White;
            txtKy720CrdLletInctax.ReadOnly = false;
            txtKy720CrdLLETInt.Appearance.BackColor = Color.White;
            txtKy720CrdLLETInt.ReadOnly = false;
            txtKy720CrdLLETPen.Appearance.BackColor = Color.White;
            txtKy720CrdLLETPen.ReadOnly = false;
            txtKy720CrdIncInt.Appearance.BackColor = Color.White;
            txtKy720CrdIncInt.ReadOnly = false;
            txtKy720CrdIncPen.Appearance.BackColor = Color.White;
            txtKy720CrdIncPen.ReadOnly = false;
            // Clearing the error state last means a page that has just been reset never carries an
            // error flag left over from a previous save attempt.
            ResetAllErrProMsgs();
        }


        //To Reset All Err And Warning Messages
        private void ResetAllErrProMsgs()
        {
            // MultipleEntryInputLinkClicked checks this flag after VerifyAndSaveCustomerInfo and
            // opens its dialog only when the flag is false.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }


        //To Load Values Saved Already
        private void LoadStoredValues()
        {
            // Clearing first means that if the query returns no rows, the boxes still show the
            // "0.00" defaults and an unchecked box, not the values from the previous load.
            ClearInputScreen();
            // The region name is set before the try block so that the catch block can pass it to
            // draveLia when reporting an error.
            BraneNo.gstrRegionName = "MELRIRIO720Retrive";
            try
            {
                string strSQline;

                // The query has no where clause, and only the first row of the result is used. Any
                // further rows are ignored.
                strSQline = "select ky_720_schllet_computation,ky_720_recyc_equip_recap,ky_720_non_ref_llet_crd,ky_720_non_ref_tax_crd,";
                strSQline += "ky_720_withholding_tax,ky_720_est_tax_payments,ky_720_extension_payments,ky_720_pryr_tax_crd,";
                strSQline += "ky_720_crd_inc_tax,ky_720_crd_llet,ky_720_cer_rehcrd,ky_720_film_indcrd,ky_720_llet_paid_orig,";
                strSQline += "ky_720_llet_over_orig,ky_720_corp_paid_orig,ky_720_corp_over_orig,";
                strSQline += "ky_720_recyc_tax_crd,ky_720_lifo_recapture,ky_720_non_ref_llet_wkst,";
                strSQline += "ky_720_non_refund_tax_crd,ky_720_esti_tax_payment,ky_720_exten_payment,ky_720_pryr_tax_crd_inctax,ky_720_crd_llet_inctax,";
                strSQline += "ky_720_crd_corp_inctax,ky_720_penalty_llet,ky_720_interest_llet,ky_720_penalty_income,ky_720_interest_income,ky_720_other_additions,";
                strSQline += "ky_720_usoblig_interest_inp,ky_720_usoblig_interest_tot,ky_720_other_subtractions,ky_720_taxable_net_income,ky_720_net_oper_loss_ded,";
                strSQline += "ky_720_income_tax,ky_720_2220k_ind,ky_720_interest_llet_crd,ky_720_penalty_llet_crd,ky_720_interest_income_crd,ky_720_penalty_income_crd";
                strSQline += " from ky_ccorp_frm720";


                // Everything that writes to the boxes depends on this one result table being
                // filled.
                DataTable dt = XMLFormConnect.XMLQuery(strSQline);
                // With no row, the field assignments are skipped, but the changeAppr calls below
                // still run on the cleared boxes.
                if (dt.Rows.Count > 0)
                {
                    // Only a trimmed value of exactly "1" checks the box. Any other stored value
                    // leaves it unchecked.
                    chkKy7202220kInd.Checked = dt.Rows[0]["ky_720_2220k_ind"].ToString().Trim() == "1" ? true : false;
                    // Each stored amount is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown, so the box displays the formatted result rather than the
                    // raw column text.
                    txtKy720SchlletComputation.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_schllet_computation"].ToString().Trim());
                    txtKy720RecycEquipRecap.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_recyc_equip_recap"].ToString().Trim());
                    txtKy720NonRefLletCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_non_ref_llet_crd"].ToString().Trim());
                    txtKy720NonRefTaxCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_non_ref_tax_crd"].ToString().Trim());
                    // Withholding tax goes to a label, not a text box, so the user cannot edit it
                    // on this page. ClearInputScreen resets it to 0.00 as well.
                    lblKy720WithholdingTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_withholding_tax"].ToString().Trim());
                    txtKy720EstTaxPayments.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_est_tax_payments"].ToString().Trim());
                    txtKy720ExtensionPayments.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_extension_payments"].ToString().Trim());
                    txtKy720PryrTaxCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_pryr_tax_crd"].ToString().Trim());
                    txtKy720CrdIncTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_crd_inc_tax"].ToString().Trim());
                    txtKy720CrdLlet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_crd_llet"].ToString().Trim());
                    txtKy720CerRehCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_cer_rehcrd"].ToString().Trim());
                    txtKy720FilmTaxCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_film_indcrd"].ToString().Trim());
                    txtKy720LLETPaidOrg.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_llet_paid_orig"].ToString().Trim());
                    txtKy720LLETOverOrg.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_llet_over_orig"].ToString().Trim());
                    txtKy720CorpPaidOrg.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_corp_paid_orig"].ToString().Trim());
                    txtKy720CorpOverOrg.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_corp_over_orig"].ToString().Trim());
                    txtKy720IncomeTax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_income_tax"].ToString().Trim());
                    txtKy720RecycTaxCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_recyc_tax_crd"].ToString().Trim());
                    txtKy720LifoRecapture.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_lifo_recapture"].ToString().Trim());
                    txtKy720NonRefLletWkst.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_non_ref_llet_wkst"].ToString().Trim());
                    txtKy720NonRefundTaxCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_non_refund_tax_crd"].ToString().Trim());
                    txtKy720EstiTaxPayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_esti_tax_payment"].ToString().Trim());
                    txtKy720ExtenPayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_exten_payment"].ToString().Trim());
                    txtKy720PryrTaxCrdInctax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_pryr_tax_crd_inctax"].ToString().Trim());
                    txtKy720CrdLletInctax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_crd_llet_inctax"].ToString().Trim());
                    txtKy720CrdCorpInctax.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_crd_corp_inctax"].ToString().Trim());
                    txtKy720PenaltyLlet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_penalty_llet"].ToString().Trim());
                    txtKy720InterestLlet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_interest_llet"].ToString().Trim());
                    txtKy720PenaltyIncome.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_penalty_income"].ToString().Trim());
                    txtKy720InterestIncome.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_interest_income"].ToString().Trim());
                    txtKy720CrdLLETInt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_interest_llet_crd"].ToString().Trim());
                    txtKy720CrdLLETPen.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_penalty_llet_crd"].ToString().Trim());
                    txtKy720CrdIncInt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_interest_income_crd"].ToString().Trim());
                    txtKy720CrdIncPen.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_720_penalty_income_crd"].ToString().Trim());
                }

                // These calls run after the values are filled in and use the same "ky", table name
                // and "1001" arguments as each other. The ten columns here are the ones that
                // ClearInputScreen only re-colours.
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_income_tax", "1001", txtKy720IncomeTax);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_schllet_computation", "1001", txtKy720SchlletComputation);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_non_ref_tax_crd", "1001", txtKy720NonRefTaxCrd);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_lifo_recapture", "1001", txtKy720LifoRecapture);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_non_ref_llet_wkst", "1001", txtKy720NonRefLletWkst);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_non_refund_tax_crd", "1001", txtKy720NonRefundTaxCrd);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_penalty_llet", "1001", txtKy720PenaltyLlet);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_interest_llet", "1001", txtKy720InterestLlet);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_penalty_income", "1001", txtKy720PenaltyIncome);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frm720", "ky_720_interest_income", "1001", txtKy720InterestIncome);

                // These twenty-two columns use the same arguments with changeApprIfScracthPad.
                // They match the boxes that ClearInputScreen makes white and editable again.
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_recyc_equip_recap", "1001", txtKy720RecycEquipRecap);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_non_ref_llet_crd", "1001", txtKy720NonRefLletCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_est_tax_payments", "1001", txtKy720EstTaxPayments);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_extension_payments", "1001", txtKy720ExtensionPayments);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_pryr_tax_crd", "1001", txtKy720PryrTaxCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_crd_inc_tax", "1001", txtKy720CrdIncTax);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_crd_llet", "1001", txtKy720CrdLlet);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_cer_rehcrd", "1001", txtKy720CerRehCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_film_indcrd", "1001", txtKy720FilmTaxCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_llet_paid_orig", "1001", txtKy720LLETPaidOrg);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_llet_over_orig", "1001", txtKy720LLETOverOrg);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_corp_paid_orig", "1001", txtKy720CorpPaidOrg);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_corp_over_orig", "1001", txtKy720CorpOverOrg);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_recyc_tax_crd", "1001", txtKy720RecycTaxCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_esti_tax_payment", "1001", txtKy720EstiTaxPayment);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_exten_payment", "1001", txtKy720ExtenPayment);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_pryr_tax_crd_inctax", "1001", txtKy720PryrTaxCrdInctax);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_crd_llet_inctax", "1001", txtKy720CrdLletInctax);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_interest_llet_crd", "1001", txtKy720CrdLLETInt);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_penalty_llet_crd", "1001", txtKy720CrdLLETPen);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_interest_income_crd", "1001", txtKy720CrdIncInt);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frm720", "ky_720_penalty_income_crd", "1001", txtKy720CrdIncPen);

            }
            catch (Exception err)
            {
                // Records that the load failed, so other code in the class can check
                // mblnIsExceptionThrown.
                mblnIsExceptionThrown = true;
                //General Catch block- To show error message to user
                draveLia frmOLTTST = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, err.Message.ToString());
                frmOLTTST.ShowDialog();

                // ParentForm is null when the control has no hosting form, so the dispose step is
                // skipped in that case.
                if (ParentForm != null)
                    ParentForm.Dispose();//To force user to restart the application if there is an exception
            }

        }

        // To Reset Active Input Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from the store. Unsaved edits in the boxes are overwritten by
            // ClearInputScreen and then by the stored values.
            LoadStoredValues();
        }

        // To Delete Active Input Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The confirmation dialog is modal. Its answer comes back through
            // BraneNo.gblnWarningConfirmInd, not through a return value.
            talsaNorNew objfrmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 720?", 2);
            objfrmWarning.ShowDialog();

            // Nothing is deleted unless the shared confirmation flag is set once the dialog
            // closes.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no where clause, so every row in ky_ccorp_frm720 is removed.
                XMLFormConnect.XMLQuery("delete from ky_ccorp_frm720");
                DataTable dt = XMLFormConnect.XMLQuery("select ky_ccorp_frm720ID from ky_ccorp_frm720");
                // Override entries are removed for the ten columns that LoadStoredValues checks,
                // plus ky_720_taxable_net_income, which has no box on this page.
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_income_tax", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_schllet_computation", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_non_ref_tax_crd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_lifo_recapture", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_non_ref_llet_wkst", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_non_refund_tax_crd", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_taxable_net_income", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_penalty_llet", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_interest_llet", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_penalty_income", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frm720", "ky_720_interest_income", "1001");
              
                // Recalculation runs on the emptied table, and then the reload redraws the page.
                // If no row is stored afterwards, the cleared defaults from ClearInputScreen
                // remain on screen.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
    }
}
