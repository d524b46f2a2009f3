/*
 * Shows and edits the amounts held in one row of the ky_ccorp_frmscho table, which is read and
 * written through XMLFormConnect.XMLQuery. LoadStoredValues resets every box to "0.00", fills the
 * boxes from the first row, then marks fields that have override or scratchpad records.
 * VerifyAndSaveCustomerInfo calls ValidateInputs and writes the boxes back with one UPDATE, then
 * moves the refund meter label. The link, save, override, reset and delete handlers change stored
 * data first and then call LoadStoredValues, so the screen shows what was stored. mblnErrFlag
 * decides whether saving and the later steps run, and BraneNo globals pass flags between this
 * control and the dialogs it opens.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.PelviLinPDFAudit;
using NorsaVo.ZentaNex.GardeVex;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using System.Text;
namespace NorsaVo.ZentaNex.PelviLin
{
    public partial class PelviLinSchO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Opens the multi-entry summary dialog for the statement type named in the clicked link's
        /// Tag, but only when the save before it leaves mblnErrFlag false. The dialog gets its
        /// setup as '#'-separated descriptor strings. Afterwards the refund meter is recalculated
        /// only if the dialog raised BraneNo.gblnCanCallStateCalcInTabChange, and the screen is
        /// then reloaded.
        /// </summary>
        private void MultipleEntryInputLinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Saving first keeps the stored row in step with the screen, because the method ends
            // by reloading the boxes from storage, which would drop any unsaved edits.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LinkLabel pMLink = (LinkLabel)sender;
                // The Tag chooses the summary descriptor below and becomes the type filter inside
                // it. A Tag that is neither "KYO720ADD" nor "KYO720SUB" leaves strSummaryQuery
                // empty.
                string strFormName = pMLink.Tag.ToString();
                // The flag is cleared before the dialog opens, so a true value at the check after
                // ShowDialog can only come from the dialog's own work.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                StringBuilder strColumnNames = new StringBuilder();
                StringBuilder strDefaultValues = new StringBuilder();
                StringBuilder strDisabledColumns = new StringBuilder();
                StringBuilder strSummaryQuery = new StringBuilder();
                // The autocomplete table is passed with its two columns and no rows.
                DataTable dtAutoComplete = new DataTable();
                dtAutoComplete.Columns.Add("Display");
                dtAutoComplete.Columns.Add("Value");
                // The column, default and disabled strings are '#'-separated runs that end with
                // '#'. The dialog reads them, so their lengths have to stay in step with what it
                // expects.
                strColumnNames.Append("ky_ccorp_statements#ky_description#ky_amount#");
                strDefaultValues.Append("##");
                strDisabledColumns.Append("####");
                if (strFormName == "KYO720ADD"){
                    // For the Tag "KYO720ADD" this builds "FORM SCHO#Other
                    // Additions#type='KYO720ADD'##". The same type string is the filter
                    // ReloadSummaryNew uses when it totals the ky_ccorp_statements amounts.
                    strSummaryQuery.Append("FORM SCHO#Other Additions#type='" + strFormName + "'" + "##");
                } else if (strFormName == "KYO720SUB") {
                    strSummaryQuery.Append("FORM SCHO#Other Subtractions#type='" + strFormName + "'" + "##");
                }
                // ShowDialog blocks until the user closes the summary, and Dispose then releases
                // the form, so all the code below runs after the entries have been edited.
                frmMELRIRIOMultiEntrySummary pfrmMultiSummary = new frmMELRIRIOMultiEntrySummary(strColumnNames, strDefaultValues, strDisabledColumns, strSummaryQuery, dtAutoComplete);
                pfrmMultiSummary.ShowDialog();
                pfrmMultiSummary.Dispose();

                // The recalculation runs only when the dialog reports a change, which avoids
                // moving the meter label when nothing changed.
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                // Totals the KYO720ADD statement amounts into the other-additions box.
                // LoadStoredValues then clears and refills every box from ky_ccorp_frmscho.
                ReloadSummaryNew();
                LoadStoredValues();
                // Clearing the shared flag here stops a later tab change from acting on a true
                // value left over from this dialog.
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }
        /*-------------------------------------------------------------------------------*/
        private void IntializeControls()
        {
        }
        /*-------------------------------------------------------------------------------*/
        //"This procedure is used to clear all variables used on this screen"
        private void ClearInputScreen()
        {
            // Every amount box starts at "0.00". When the query in LoadStoredValues returns no
            // row, the screen then shows zeros and not values from an earlier load.
            txtKyO720CapGain.Text = "0.00";
            txtKyO7204797Loss.Text = "0.00";
            txtKyO7204797Gain.Text = "0.00";
            txtKyO720HarborAdj.Text = "0.00";
            txtKyO720Depletion.Text = "0.00";
            txtKyO720ContrDed.Text = "0.00";
            txtKyO720RailroadAdj.Text = "0.00";
            txtKyO720PassActLoss.Text = "0.00";
            txtKyO720TaxLoss.Text = "0.00";
            txtKyO720QualAdj.Text = "0.00";
            txtKyO720SchK1Inc.Text = "0.00";
            txtKyO720Amendment.Text = "0.00";
            txtKyO720OthAdditions.Text = "0.00";
            txtKyO720PartIICapGain.Text = "0.00";
            txtKyO720PartIIGain4797.Text = "0.00";
            txtKyO720PartII4797Loss.Text = "0.00";
            txtKyO720PartIIHarborAdj.Text = "0.00";
            txtKyO720RoyaltyInc.Text = "0.00";
            txtKyO720SchHHded.Text = "0.00";
            txtKyO720PartIIRailroadAdj.Text = "0.00";
            txtKyO720PartIIPassActLoss.Text = "0.00";
            txtKyO720PartIIDepletion.Text = "0.00";
            txtKyO720PartIIContDed.Text = "0.00";
            txtKyO720PartIIQualAdj.Text = "0.00";
            txtKyO720PartIIExemptCorp.Text = "0.00";
            txtKyO720TobaccoAgree.Text = "0.00";
            txtKyO720TobaccoLossElrevan.Text = "0.00";
            txtKyO720TobaccoQuota.Text = "0.00";
            txtKyO720TobaccoRecPay.Text = "0.00";
            txtKyO720PartIIAdditionSchK1.Text = "0.00";
            txtKyO720PartIIAmendment.Text = "0.00";
            txtKyO720OtherSub.Text = "0.00";
            // Clearing the error state here means every reload also clears mblnErrFlag.
            ResetAllErrProMsgs();
        }
        /*------------------------------------------------------------------------------*/
        //This function Resets all Error and Pro messages
        private void ResetAllErrProMsgs()
        {
            // mblnErrFlag false lets the save, link, override and reload steps go ahead.
            // mblnIsBlockValidation is set true in the same call.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }
        /*------------------------------------------------------------------------------*/
        //This function is used to store all values read from XML while loading form
        private void LoadStoredValues()
        {
            // The reset comes first, so any box the query does not fill keeps "0.00". It also
            // leaves mblnErrFlag false.
            ClearInputScreen();
            // The region name is set before the try so that the error report in the catch names
            // this screen.
            BraneNo.gstrRegionName = "PelviLinSchO";
            string strSQLQry;
            try
            {
                // The SELECT lists 34 columns, 32 of them for the boxes plus ky_scho_add_tot and
                // ky_scho_sub_tot. Its column names must match the ones in the UPDATE in
                // VerifyAndSaveCustomerInfo.
                strSQLQry = "select ky_scho_add_cap_gain,ky_scho_add_4797_loss,ky_scho_add_4797_gain,ky_scho_add_harbor_adj,ky_scho_add_depletion,ky_scho_add_contr_ded,ky_scho_add_railroad_adj,";
                strSQLQry += "ky_scho_add_pass_act_loss,ky_scho_add_tax_loss,ky_scho_add_qual_adj,ky_scho_add_schk1_inc,ky_scho_add_amendment,ky_scho_add_oth_addition,ky_scho_add_tot,";
                strSQLQry += "ky_scho_sub_cap_gain,ky_scho_sub_4797_gain,ky_scho_sub_4797_loss,ky_scho_sub_harbor_adj,ky_scho_sub_royalty_inc,ky_scho_sub_schHH_ded,ky_scho_sub_railroad_adj,";
                strSQLQry += "ky_scho_sub_pass_act_loss,ky_scho_sub_depletion,ky_scho_sub_contr_ded,ky_scho_sub_qual_adj,ky_scho_sub_exempt_corp,ky_scho_sub_tobo_agree,ky_scho_sub_tobo_loss,";
                strSQLQry += "ky_scho_sub_tobo_quota,ky_scho_sub_tobo_rec_pay,ky_scho_sub_schk1_inc,ky_scho_sub_amendment,ky_scho_sub_oth_subtract,ky_scho_sub_tot";
                strSQLQry += " from ky_ccorp_frmscho";
                DataTable pDataTable = XMLFormConnect.XMLQuery(strSQLQry);

                // Only row 0 is used. With no rows, the zeros set by ClearInputScreen remain.
                if (pDataTable.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown, so the box text is the formatted form and not the raw
                    // stored string.
                    txtKyO720CapGain.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_cap_gain"].ToString().Trim());
                    txtKyO7204797Loss.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_4797_loss"].ToString().Trim());
                    txtKyO7204797Gain.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_4797_gain"].ToString().Trim());
                    txtKyO720HarborAdj.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_harbor_adj"].ToString().Trim());
                    txtKyO720Depletion.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_depletion"].ToString().Trim());
                    txtKyO720ContrDed.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_contr_ded"].ToString().Trim());
                    txtKyO720RailroadAdj.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_railroad_adj"].ToString().Trim());
                    txtKyO720PassActLoss.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_pass_act_loss"].ToString().Trim());
                    txtKyO720TaxLoss.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_tax_loss"].ToString().Trim());
                    txtKyO720QualAdj.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_qual_adj"].ToString().Trim());
                    txtKyO720SchK1Inc.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_schk1_inc"].ToString().Trim());
                    txtKyO720Amendment.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_amendment"].ToString().Trim());
                    txtKyO720OthAdditions.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_add_oth_addition"].ToString().Trim());
                    txtKyO720PartIICapGain.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_cap_gain"].ToString().Trim());
                    txtKyO720PartIIGain4797.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_4797_gain"].ToString().Trim());
                    txtKyO720PartII4797Loss.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_4797_loss"].ToString().Trim());
                    txtKyO720PartIIHarborAdj.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_harbor_adj"].ToString().Trim());
                    txtKyO720RoyaltyInc.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_royalty_inc"].ToString().Trim());
                    txtKyO720SchHHded.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_schHH_ded"].ToString().Trim());
                    txtKyO720PartIIRailroadAdj.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_railroad_adj"].ToString().Trim());
                    txtKyO720PartIIPassActLoss.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_pass_act_loss"].ToString().Trim());
                    txtKyO720PartIIDepletion.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_depletion"].ToString().Trim());
                    txtKyO720PartIIContDed.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_contr_ded"].ToString().Trim());
                    txtKyO720PartIIQualAdj.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_qual_adj"].ToString().Trim());
                    txtKyO720PartIIExemptCorp.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_exempt_corp"].ToString().Trim());
                    txtKyO720TobaccoAgree.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_tobo_agree"].ToString().Trim());
                    txtKyO720TobaccoLossElrevan.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_tobo_loss"].ToString().Trim());
                    txtKyO720TobaccoQuota.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_tobo_quota"].ToString().Trim());
                    txtKyO720TobaccoRecPay.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_tobo_rec_pay"].ToString().Trim());
                    txtKyO720PartIIAdditionSchK1.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_schk1_inc"].ToString().Trim());
                    txtKyO720PartIIAmendment.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_amendment"].ToString().Trim());
                    txtKyO720OtherSub.Text = BraneNo.InputFieldFmtAmount(pDataTable.Rows[0]["ky_scho_sub_oth_subtract"].ToString().Trim());

                }

                /*-- Check whether value exists in appropriate variable list - If so. override button is to "C"  --*/

                //--Part 1---

                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frmscho", "ky_scho_add_4797_loss", "1001", txtKyO7204797Loss);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frmscho", "ky_scho_add_depletion", "1001", txtKyO720Depletion);
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frmscho", "ky_scho_add_contr_ded", "1001", txtKyO720ContrDed);

                //--Part 2-----

                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frmscho", "ky_scho_sub_cap_gain", "1001", txtKyO720PartIICapGain);
                // These five changeApprIfOverride fields are the same five whose override records
                // JALVOTIXDeleteScreen_ContextMenu removes. A field added to or removed from one
                // list has to change in the other too.
                BraneNo.changeApprIfOverride("ky", "ky_ccorp_frmscho", "ky_scho_sub_4797_gain", "1001", txtKyO720PartIIGain4797);

                /*-- Check whether value exists in appropriate variable list - If so, "V" is displayed  --*/

                //-- Part 1---

                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_cap_gain", "1001", txtKyO720CapGain);
                // The scratchpad markers run after the values are loaded and use the same "ky",
                // table and "1001" arguments as the override calls. No field is in both the
                // override list and the scratchpad list, and the two other-amount fields are in
                // neither.
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_4797_gain", "1001", txtKyO7204797Gain);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_harbor_adj", "1001", txtKyO720HarborAdj);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_railroad_adj", "1001", txtKyO720RailroadAdj);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_pass_act_loss", "1001", txtKyO720PassActLoss);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_tax_loss", "1001", txtKyO720TaxLoss);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_qual_adj", "1001", txtKyO720QualAdj);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_schk1_inc", "1001", txtKyO720SchK1Inc);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_add_amendment", "1001", txtKyO720Amendment);

                //----Part 2-----

                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_4797_loss", "1001", txtKyO720PartII4797Loss);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_harbor_adj", "1001", txtKyO720PartIIHarborAdj);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_royalty_inc", "1001", txtKyO720RoyaltyInc);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_schHH_ded", "1001", txtKyO720SchHHded);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_railroad_adj", "1001", txtKyO720PartIIRailroadAdj);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_pass_act_loss", "1001", txtKyO720PartIIPassActLoss);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_depletion", "1001", txtKyO720PartIIDepletion);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_contr_ded", "1001", txtKyO720PartIIContDed);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_qual_adj", "1001", txtKyO720PartIIQualAdj);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_exempt_corp", "1001", txtKyO720PartIIExemptCorp);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_tobo_agree", "1001", txtKyO720TobaccoAgree);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_tobo_loss", "1001", txtKyO720TobaccoLossElrevan);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_tobo_quota", "1001", txtKyO720TobaccoQuota);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_tobo_rec_pay", "1001", txtKyO720TobaccoRecPay);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_schk1_inc", "1001", txtKyO720PartIIAdditionSchK1);
                BraneNo.changeApprIfScracthPad("ky", "ky_ccorp_frmscho", "ky_scho_sub_amendment", "1001", txtKyO720PartIIAmendment);
            }
            catch (Exception Ex)
            {
                // On any failure while loading, the exception flag is set, the user gets the
                // error-report dialog, and then the window that hosts this control is disposed.
                mblnIsExceptionThrown = true;
                // Display a message box prompting the user to send an error report
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrReport.ShowDialog();
                // The host form is disposed only when the control actually sits on a form, so a
                // control without a ParentForm does not throw here.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /*------------------------------------------------------------------------------*/
        //This function is used to relaod summary queries
        private void ReloadSummaryNew()
        {
            // Setting this region name before the query makes a failure in the summary reload show
            // up under its own name in the error report.
            BraneNo.gstrRegionName = "MELRIRIOReload";
            try
            {
                // The running total starts at zero, so with no KYO720ADD rows the box gets the
                // formatted form of "0".
                double dblFinalElrevan = 0;
                DataTable pDataTable = XMLFormConnect.XMLQuery("select ky_amount from ky_ccorp_statements where type='KYO720ADD'");
                for (int iVal = 0; iVal < pDataTable.Rows.Count; iVal++)
                {
                    // Each ky_amount string is turned into a number by BraneNo.FormatAmount and
                    // added. Two rows of "100.00" and "250.50" give 350.5.
                    dblFinalElrevan = dblFinalElrevan + BraneNo.FormatAmount(pDataTable.Rows[iVal]["ky_amount"].ToString());
                }
                // The total is passed through InputFieldFmtAmount and given a "$ " prefix, so
                // 350.5 shows as "$ " followed by its formatted amount.
                txtKyO720OthAdditions.Text = "$ " + BraneNo.InputFieldFmtAmount(dblFinalElrevan.ToString());

            }
            catch (Exception Ex)
            {
                mblnIsExceptionThrown = true;
                // Display a message box prompting the user to send an error report
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrReport.ShowDialog();
                // On this path the control itself is disposed, not its parent form as in
                // LoadStoredValues.
                this.Dispose();
            }
        }
        /*-----------------------------------------------------------------*/
        //This function is used to reload the screen with the stored values
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Reloading from storage drops any edits made since the last save.
            LoadStoredValues();
        }
        /*-----------------------------------------------------------------*/
        //This function is used to delete the form
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The confirmation dialog returns its answer through BraneNo.gblnWarningConfirmInd and
            // not as a return value, so the flag is read after ShowDialog.
            talsaNorNew ptalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY SCH O-720?", 2);
            ptalsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // The scratchpad rows for this table are removed first, then the form's own rows.
                // Neither delete depends on rows existing.
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_ccorp_frmscho'");
                XMLFormConnect.XMLQuery("delete from ky_ccorp_frmscho");

                /*--- Delete the overriden fields under this region ----*/
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frmscho", "ky_scho_add_4797_loss", "1001");
                // The override deletes name the same fields that LoadStoredValues checks with
                // changeApprIfOverride, so no "C" marker is left after a delete.
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frmscho", "ky_scho_add_depletion", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frmscho", "ky_scho_add_contr_ded", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frmscho", "ky_scho_sub_cap_gain", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_ccorp_frmscho", "ky_scho_sub_4797_gain", "1001");


                // After the delete, the refund meter is updated and the screen reloaded. With the
                // table empty, LoadStoredValues leaves every box at "0.00".
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /*------------------------------------------------------------------------------*/
        //This function is used to display help topic
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Help file names come from the focused control's Tag or, failing that, from its
            // parent's Tag. When both are null, nothing happens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control has a non-empty Name. Otherwise
                // the parent's Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFileName != "")
                {
                    DataTable pTableNames = new DataTable();
                    pTableNames.Columns.Add("FileName");
                    frmHelpShow pfrmHelpShow;
                    // A '#'-separated Tag gives one row per name. For example, "a#b" adds rows "a"
                    // and "b". Split keeps empty parts, so "a#" also adds an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split('#');
                        for (int iVal = 0; iVal < strFiles.Length; iVal++)
                            pTableNames.Rows.Add(strFiles[iVal]);
                    }
                    else
                        pTableNames.Rows.Add(strFileName);

                    // The help viewer gets the region code "KY" and the list of names, and it is
                    // disposed once closed.
                    pfrmHelpShow = new frmHelpShow("KY", pTableNames);
                    pfrmHelpShow.ShowDialog();
                    pfrmHelpShow.Dispose();
                }
            }
        }
        /*-----------------------------------------------------------------*/
        private void cmdSave_Click(System.Object sender, System.EventArgs e)
        {
            // After a save that passes validation, the screen is reloaded so the boxes show the
            // stored, reformatted values.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                LoadStoredValues();
            }
        }
        /*------------------------------------------------------------------------------*/
        //This function is used to validate and Save primary data
        private void VerifyAndSaveCustomerInfo()
        {
            // mblnErrFlag after ValidateInputs("ALL") decides whether the UPDATE runs.
            // ValidateInputs is called with "ALL".
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "PelviLinSchO";
                try
                {
                    // The UPDATE has no WHERE clause, so it applies to the whole table. It changes
                    // rows that already exist and never inserts one. The two total columns
                    // selected by LoadStoredValues are not written here.
                    string strqry = "update ky_ccorp_frmscho set ";
                    // Each box's text goes between single quotes exactly as displayed, including
                    // formatting from InputFieldFmtAmount or ReloadSummaryNew.
                    strqry = strqry + "ky_scho_add_cap_gain='" + txtKyO720CapGain.Text + "'";
                    strqry = strqry + ",ky_scho_add_4797_loss='" + txtKyO7204797Loss.Text + "'";
                    strqry = strqry + ",ky_scho_add_4797_gain='" + txtKyO7204797Gain.Text + "'";
                    strqry = strqry + ",ky_scho_add_harbor_adj='" + txtKyO720HarborAdj.Text + "'";
                    strqry = strqry + ",ky_scho_add_depletion='" + txtKyO720Depletion.Text + "'";
                    strqry = strqry + ",ky_scho_add_contr_ded='" + txtKyO720ContrDed.Text + "'";
                    strqry = strqry + ",ky_scho_add_railroad_adj='" + txtKyO720RailroadAdj.Text + "'";
                    strqry = strqry + ",ky_scho_add_pass_act_loss='" + txtKyO720PassActLoss.Text + "'";
                    strqry = strqry + ",ky_scho_add_tax_loss='" + txtKyO720TaxLoss.Text + "'";
                    strqry = strqry + ",ky_scho_add_qual_adj='" + txtKyO720QualAdj.Text + "'";
                    strqry = strqry + ",ky_scho_add_schk1_inc='" + txtKyO720SchK1Inc.Text + "'";
                    strqry = strqry + ",ky_scho_add_amendment='" + txtKyO720Amendment.Text + "'";
                    strqry = strqry + ",ky_scho_add_oth_addition='" + txtKyO720OthAdditions.Text + "'";


                    strqry = strqry + ",ky_scho_sub_cap_gain='" + txtKyO720PartIICapGain.Text + "'";
                    strqry = strqry + ",ky_scho_sub_4797_gain='" + txtKyO720PartIIGain4797.Text + "'";
                    strqry = strqry + ",ky_scho_sub_4797_loss='" + txtKyO720PartII4797Loss.Text + "'";
                    strqry = strqry + ",ky_scho_sub_harbor_adj='" + txtKyO720PartIIHarborAdj.Text + "'";
                    strqry = strqry + ",ky_scho_sub_royalty_inc='" + txtKyO720RoyaltyInc.Text + "'";
                    strqry = strqry + ",ky_scho_sub_schHH_ded='" + txtKyO720SchHHded.Text + "'";
                    strqry = strqry + ",ky_scho_sub_railroad_adj='" + txtKyO720PartIIRailroadAdj.Text + "'";
                    strqry = strqry + ",ky_scho_sub_pass_act_loss='" + txtKyO720PartIIPassActLoss.Text + "'";
                    strqry = strqry + ",ky_scho_sub_depletion='" + txtKyO720PartIIDepletion.Text + "'";
                    strqry = strqry + ",ky_scho_sub_contr_ded='" + txtKyO720PartIIContDed.Text + "'";
                    strqry = strqry + ",ky_scho_sub_qual_adj='" + txtKyO720PartIIQualAdj.Text + "'";
                    strqry = strqry + ",ky_scho_sub_exempt_corp='" + txtKyO720PartIIExemptCorp.Text + "'";
                    strqry = strqry + ",ky_scho_sub_tobo_agree='" + txtKyO720TobaccoAgree.Text + "'";
                    strqry = strqry + ",ky_scho_sub_tobo_loss='" + txtKyO720TobaccoLossElrevan.Text + "'";
                    strqry = strqry + ",ky_scho_sub_tobo_quota='" + txtKyO720TobaccoQuota.Text + "'";
                    strqry = strqry + ",ky_scho_sub_tobo_rec_pay='" + txtKyO720TobaccoRecPay.Text + "'";
                    strqry = strqry + ",ky_scho_sub_schk1_inc='" + txtKyO720PartIIAdditionSchK1.Text + "'";
                    strqry = strqry + ",ky_scho_sub_amendment='" + txtKyO720PartIIAmendment.Text + "'";
                    strqry = strqry + ",ky_scho_sub_oth_subtract='" + txtKyO720OtherSub.Text + "'";

                    // The meter is recalculated only after XMLQuery returns. If the update throws,
                    // control goes straight to the catch.
                    XMLFormConnect.XMLQuery(strqry);
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    mblnIsExceptionThrown = true;
                    // Display a message box prompting the user to send an error report
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    // A failed save shows the error report and disposes the host form, which
                    // closes the screen.
                    this.ParentForm.Dispose();
                }
            }
        }
        /*------------------------------------------------------------------------------*/
        private void ValidateInputs(string strCheckName)
        {
        }
        /*-----------------------------------------------------------------*/
        //This procedure is used to calculate refund meter
        private void CalculateRefundMeter()
        {
            /*--- Bad Hack: Cannot use formlabel.bringtofront since struture is
             *  parent.parent.parent.parent.blah.blah No way to refere to
             *  root*/
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Saves first, and only when mblnErrFlag stays false reads the override setup from the Tag
        /// of the editor's first right-hand button. The Tag holds five '#'-separated parts: region,
        /// table, field, default and a flag. "a#b#c#d#e" maps them in that order. A Tag with fewer
        /// than five parts throws IndexOutOfRangeException.
        /// </summary>
        private void OverrideButtonClickTypeOne(System.Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false) {
                string strOverRideReg = "";
                string strOverRideTable = "";
                string strOverRideFld = "";
                string strOverRideDflt = "";
                string strIntuitFlg = "";
                UltraMaskedEdit txtFlag = (UltraMaskedEdit)sender;
                string[] strOvrRd = txtFlag.ButtonsRight[0].Tag.ToString().Split('#');
                strOverRideReg = strOvrRd[0];
                strOverRideTable = strOvrRd[1];
                strOverRideFld = strOvrRd[2];
                strOverRideDflt = strOvrRd[3];
                strIntuitFlg = strOvrRd[4];
                // The flag is cleared before the override dialog opens. If it is still false
                // afterwards, the refund meter is recalculated and the screen reloaded. If the
                // dialog sets it, both steps are skipped. It is cleared again at the end so later
                // screens start from false.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride polfrmOverride = new frmMELRIRIOOverride(strOverRideReg, strOverRideTable, strOverRideFld, strOverRideDflt, strIntuitFlg, false);
                polfrmOverride.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false) {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
    }

}
