/*
 * Loads, clears, saves and deletes the amounts, check boxes and explanation texts of one page of
 * form 765, stored in the table ky_pship_frm765. LoadStoredValues first resets the amount fields
 * through ClearInputScreen, then copies the first returned row into the controls and has BraneNo
 * recolor the override and scratch-pad fields. The save, delete, reset and override handlers all
 * finish by calling LoadStoredValues, so the screen ends up showing what was stored.
 * VerifyAndSaveCustomerInfo runs ValidateInputs and writes the controls back only while
 * mblnErrFlag stays false. The shared flags mblnErrFlag, mblnIsBlockValidation and
 * mblnIsExceptionThrown carry outcomes between these calls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.GardeVex;

namespace NorsaVo.ZentaNex.GalneRia
{
    public partial class GalneRiaFrm765Pg1 : UserControl
    {
        #region Page Methods
        /// <summary>
        /// Sets all amount fields in the form to zero and resets their colors, used after delete.
        /// </summary>
        private void ClearInputScreen()
        {            
            // Amounts are reset to the text "0.00" rather than emptied, so a save that follows a
            // clear writes zeros. Only text is reset in this first block; background color and
            // ReadOnly are restored further down, and only for some of these fields.
            txtKy765FedOrdinaryIncome.Text = "0.00";
            txtKy765StateTaxes.Text = "0.00";
            txtKy765FedDepreciation.Text = "0.00";
            txtKy765RelatedPartyExp.Text = "0.00";
            
            txtKy765OtherAdditions.Text = "0.00";
            txtKy765FedWorkoppCredit.Text = "0.00";
            txtKy765DepreciationSub.Text = "0.00";
            txtKy765OtherSubractions.Text = "0.00";
            txtKy765SchlletComputation.Text = "0.00";
            txtKy765RecycEquipRecap.Text = "0.00";

            txtKy765NonrefundLletCrd.Text = "0.00";
            txtKy765NonrefundTaxcrd.Text = "0.00";
            txtKy765EstiTaxPayment.Text = "0.00";
            txtKy765ExtensionPayment.Text = "0.00";
            txtKy765PrioryrTaxcrd.Text = "0.00";
            txtKy765CerRehCrd.Text = "0.00";
            txtKy765FilmIndCrd.Text = "0.00";

            txtKy765PenaltyLlet.Text = "0.00";
            txtKy765InterestLlet.Text = "0.00";
            txtKy765CrdLLETInt.Text = "0.00";
            txtKy765CrdLLETPen.Text = "0.00";
            txtky765lletpaidori.Text = "0.00";
            txtky765lletoverpayori.Text = "0.00";

            //colored fields
            txtKy765FedOrdinaryIncome.Appearance.BackColor = Color.White;
            // This group, ending with txtKy765NonrefundTaxcrd, matches the fields that
            // LoadStoredValues passes to changeApprIfOverride. The penalty and interest boxes from
            // that list get only their text reset above.
            txtKy765OtherAdditions.Appearance.BackColor = Color.White;
            txtKy765FedWorkoppCredit.Appearance.BackColor = Color.White;
            txtKy765OtherSubractions.Appearance.BackColor = Color.White;
            txtKy765SchlletComputation.Appearance.BackColor = Color.White;
            txtKy765NonrefundTaxcrd.Appearance.BackColor = Color.White;
            
            // These are the fields LoadStoredValues passes to changeApprIfScracthPad. Each gets a
            // white background and ReadOnly turned off, so whatever appearance or lock an earlier
            // load left is undone before the next load applies its own. txtKy765CerRehCrd and
            // txtKy765FilmIndCrd are in that load list but get only their text reset here.
            txtKy765StateTaxes.Appearance.BackColor = Color.White;
            txtKy765StateTaxes.ReadOnly = false;
            txtKy765FedDepreciation.Appearance.BackColor = Color.White;
            txtKy765FedDepreciation.ReadOnly = false;
            txtKy765RelatedPartyExp.Appearance.BackColor = Color.White;
            txtKy765RelatedPartyExp.ReadOnly = false;            
            txtKy765DepreciationSub.Appearance.BackColor = Color.White;
            txtKy765DepreciationSub.ReadOnly = false;
            txtKy765RecycEquipRecap.Appearance.BackColor = Color.White;
            txtKy765RecycEquipRecap.ReadOnly = false;
            
            txtKy765NonrefundLletCrd.Appearance.BackColor = Color.White;
            txtKy765NonrefundLletCrd.ReadOnly = false;            
            txtKy765EstiTaxPayment.Appearance.BackColor = Color.White;
            txtKy765EstiTaxPayment.ReadOnly = false;
            txtKy765ExtensionPayment.Appearance.BackColor = Color.White;
            txtKy765ExtensionPayment.ReadOnly = false;
            txtKy765PrioryrTaxcrd.Appearance.BackColor = Color.White;
            txtKy765PrioryrTaxcrd.ReadOnly = false;
            
            // txtKy765CreditLlet is zeroed here and not with the amounts above. This is the only
            // place it gets its text, color and ReadOnly reset.
            txtKy765CreditLlet.Text = "0.00";
            txtKy765CreditLlet.Appearance.BackColor = Color.White;
            txtKy765CreditLlet.ReadOnly = false;            
            txtKy765CrdLLETInt.Appearance.BackColor = Color.White;
            txtKy765CrdLLETInt.ReadOnly = false;            
            txtKy765CrdLLETPen.Appearance.BackColor = Color.White;
            txtKy765CrdLLETPen.ReadOnly = false;
         
            txtky765lletpaidori.Appearance.BackColor = Color.White;
            txtky765lletpaidori.ReadOnly = false;
            txtky765lletoverpayori.Appearance.BackColor = Color.White;
            txtky765lletoverpayori.ReadOnly = false;
            // Clearing ends by resetting the flags, so a screen cleared during delete starts its
            // save with no error left over from earlier.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all error and validation flags
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing mblnErrFlag lets callers such as cmdSave_Click and
            // OverrideButtonClickTypeOne treat the next check as passed, unless validation or a
            // failed save sets it again.
            mblnErrFlag = false;
            // mblnIsBlockValidation is turned back on here. ValidateInputs turns it off only while
            // its alert is being shown.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Get all saved info from the database
        /// </summary>
        private void LoadStoredValues()
        {
            // The clear runs first. When the query returns no row, the amounts stay at "0.00". The
            // check boxes and the two explanation text boxes keep what they showed before, because
            // ClearInputScreen does not touch them.
            ClearInputScreen();
            // gstrRegionName is the region label that the catch below passes to the error dialog,
            // so it is set before the query runs.
            BraneNo.gstrRegionName = "GalneRia765Retrive page1";

            try
            {
                string strSql = "select ";
                strSql += "ky_765_fed_ordinary_income,ky_765_state_taxes,ky_765_fed_depreciation,ky_765_related_party_exp,ky_765_recyc_equip_recap,ky_765_merger,ky_765_others,";
                strSql += "ky_765_other_additions,ky_765_fed_workopp_credit,ky_765_depreciation_sub,ky_765_other_subractions,ky_765_schllet_computation,ky_765_filling_stus,";
                strSql += "ky_765_nonrefund_llet_crd,ky_765_nonrefund_taxcrd,ky_765_esti_tax_payment,ky_765_extension_payment,ky_765_prioryr_taxcrd,ky_765_succ_prv_yr,ky_765_corp_final_exp,";
                strSql += "ky_765_credit_llet,ky_765_penalty_llet,ky_765_interest_llet,ky_765_cer_rehcrd,ky_765_film_indcrd,ky_765_ceased_opr,ky_765_chg_ownship,ky_765_corp_amd_exp,ky_765_interest_llet_crd,ky_765_penalty_llet_crd";
                strSql += ",ky_765_llet_overpay_ori,ky_765_llet_paid_ori from ky_pship_frm765";
                
                // Only Rows[0] of the returned table is read, so any further rows are ignored.
                var dt = XMLFormConnect.XMLQuery(strSql);
                if (dt.Rows.Count > 0)
                {
                    // Each stored value is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before display. ToString is applied to its result in these lines, while the
                    // four amounts near the end of this block assign the result directly.
                    txtKy765FedOrdinaryIncome.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_fed_ordinary_income"].ToString().Trim()).ToString();
                    txtKy765StateTaxes.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_state_taxes"].ToString().Trim()).ToString();
                    txtKy765FedDepreciation.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_fed_depreciation"].ToString().Trim()).ToString();
                    txtKy765RelatedPartyExp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_related_party_exp"].ToString().Trim()).ToString();
                    txtKy765OtherAdditions.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_other_additions"].ToString().Trim()).ToString();
                    txtKy765FedWorkoppCredit.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_fed_workopp_credit"].ToString().Trim()).ToString();
                    txtKy765DepreciationSub.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_depreciation_sub"].ToString().Trim()).ToString();
                    txtKy765OtherSubractions.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_other_subractions"].ToString().Trim()).ToString();
                    txtKy765SchlletComputation.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_schllet_computation"].ToString().Trim()).ToString();
                    txtKy765RecycEquipRecap.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_recyc_equip_recap"].ToString().Trim()).ToString();

                    txtKy765NonrefundLletCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_nonrefund_llet_crd"].ToString().Trim()).ToString();
                    txtKy765NonrefundTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_nonrefund_taxcrd"].ToString().Trim()).ToString();
                    txtKy765EstiTaxPayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_esti_tax_payment"].ToString().Trim()).ToString();
                    txtKy765CerRehCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_cer_rehcrd"].ToString().Trim()).ToString();
                    txtKy765FilmIndCrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_film_indcrd"].ToString().Trim()).ToString();
                    txtKy765ExtensionPayment.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_extension_payment"].ToString().Trim()).ToString();
                    txtKy765PrioryrTaxcrd.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_prioryr_taxcrd"].ToString().Trim()).ToString();
                    txtKy765CreditLlet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_credit_llet"].ToString().Trim()).ToString();

                    txtKy765PenaltyLlet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_penalty_llet"].ToString().Trim()).ToString();
                    txtKy765InterestLlet.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_interest_llet"].ToString().Trim()).ToString();
                 
                    // Flags are stored as text, and only an exact trimmed "1" checks a box. "0",
                    // an empty value, DBNull (which ToString turns into an empty string) or any
                    // other value leaves the box unchecked. The save writes Convert.ToInt16 of the
                    // checked state, which is 1 or 0, so a load and save round trip keeps each
                    // flag.
                    chkKy765CsOper.Checked = dt.Rows[0]["ky_765_ceased_opr"].ToString().Trim() == "1" ? true : false;
                    ChkKy765ChgOwner.Checked = dt.Rows[0]["ky_765_chg_ownship"].ToString().Trim() == "1" ? true : false;
                    Chk765Successor.Checked = dt.Rows[0]["ky_765_succ_prv_yr"].ToString().Trim() == "1" ? true : false;
                    chkKy765FillingStatus.Checked = dt.Rows[0]["ky_765_filling_stus"].ToString().Trim() == "1" ? true : false;
                    ChkKy765Merger.Checked = dt.Rows[0]["ky_765_merger"].ToString().Trim() == "1" ? true : false;
                    ChkKy765Other.Checked = dt.Rows[0]["ky_765_others"].ToString().Trim() == "1" ? true : false;
                    // The two explanation texts are shown as stored after trimming. On save they
                    // are first passed through BraneNo.FormatCorpdescription.
                    txtKy765FinalExp.Text = dt.Rows[0]["ky_765_corp_final_exp"].ToString().Trim();
                    txtKy765AmendedExp.Text = dt.Rows[0]["ky_765_corp_amd_exp"].ToString().Trim();

                    // These four amounts take InputFieldFmtAmount's result without a further
                    // ToString, which keeps them in line with the formatting of the other amounts.
                    txtKy765CrdLLETInt.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_interest_llet_crd"].ToString().Trim());
                    txtKy765CrdLLETPen.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_penalty_llet_crd"].ToString().Trim());

                    txtky765lletpaidori.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_llet_paid_ori"].ToString().Trim());
                    txtky765lletoverpayori.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_765_llet_overpay_ori"].ToString().Trim());
                }

                // set color for override fields
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_fed_ordinary_income", "1001", txtKy765FedOrdinaryIncome);
                // The coloring calls run even when no row came back. Each call is keyed by "ky",
                // the table name, the column name and "1001", the same key the delete handler uses
                // when it removes overrides.
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_other_additions", "1001", txtKy765OtherAdditions);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_fed_workopp_credit", "1001", txtKy765FedWorkoppCredit);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_other_subractions", "1001", txtKy765OtherSubractions);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_schllet_computation", "1001", txtKy765SchlletComputation);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_nonrefund_taxcrd", "1001", txtKy765NonrefundTaxcrd);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_penalty_llet", "1001", txtKy765PenaltyLlet);
                BraneNo.changeApprIfOverride("ky", "ky_pship_frm765", "ky_765_interest_llet", "1001", txtKy765InterestLlet);

                // set color blue if Scratch Pad used
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_state_taxes", "1001", txtKy765StateTaxes);
                // These calls must come after the ClearInputScreen at the top of this method,
                // because that clear resets the same fields to white and editable and would
                // otherwise overwrite what these calls set.
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_fed_depreciation", "1001", txtKy765FedDepreciation);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_related_party_exp", "1001", txtKy765RelatedPartyExp);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_depreciation_sub", "1001", txtKy765DepreciationSub);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_recyc_equip_recap", "1001", txtKy765RecycEquipRecap);
                
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_nonrefund_llet_crd", "1001", txtKy765NonrefundLletCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_esti_tax_payment", "1001", txtKy765EstiTaxPayment);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_extension_payment", "1001", txtKy765ExtensionPayment);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_prioryr_taxcrd", "1001", txtKy765PrioryrTaxcrd);
                
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_credit_llet", "1001", txtKy765CreditLlet);                
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_cer_rehcrd", "1001", txtKy765CerRehCrd);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_film_indcrd", "1001", txtKy765FilmIndCrd);              

                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_interest_llet_crd", "1001", txtKy765CrdLLETInt);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_penalty_llet_crd", "1001", txtKy765CrdLLETPen);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_llet_paid_ori", "1001", txtky765lletpaidori);
                BraneNo.changeApprIfScracthPad("ky", "ky_pship_frm765", "ky_765_llet_overpay_ori", "1001", txtky765lletoverpayori);
            }
            catch (Exception ex)
            {
                // On any failure, mblnIsExceptionThrown is set and the error dialog is shown
                // modally with the control name, the region label set above, the file name and the
                // message. After the dialog closes, the whole parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                errorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }
        #endregion

        #region Functions

        //context menu for reset data on screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset throws away unsaved edits by reloading from the table. It does not save first.
            LoadStoredValues();
        }

        //context menu for deletion of data
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, is passed to talsaNorNew as it stands. Only a Yes result goes
            // ahead; any other result returns with the data untouched.
            talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form KY 765?", 2);
            if (frmWarn.ShowDialog() != DialogResult.Yes)
                return;

            // This query only tests whether a row exists. The ID column it selects is not used
            // further.
            var dt = XMLFormConnect.XMLQuery("select ky_pship_frm765ID from ky_pship_frm765");
            if (dt.Rows.Count > 0)
            {
                // Override records are removed for five of the eight fields that LoadStoredValues
                // checks for overrides, each keyed the same way as on load.
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_fed_ordinary_income", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_other_additions", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_fed_workopp_credit", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_other_subractions", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("ky", "ky_pship_frm765", "ky_765_schllet_computation", "1001");
                // Delete works by clearing the controls and saving, so the row stays but its
                // amounts become "0.00". The check boxes and explanation texts are saved with
                // their current values, because the clear leaves them alone.
                ClearInputScreen();
                // If validation sets mblnErrFlag, nothing is written. Even so, the reload below
                // still replaces the cleared screen with the stored values.
                VerifyAndSaveCustomerInfo();
            }

            // The recalculation and reload run whether or not a row existed and whether or not the
            // save succeeded.
            CalculateRefundMeter();
            LoadStoredValues();
        }

        //context menu for help data on screen
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // The help key stays empty unless a Tag is found below. With an empty key, no help
            // window opens.
            string strHelpKey = "";
            // The handler does nothing when neither the focused control nor its parent has a Tag.
            // ActiveControl must not be null for this check to run.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named control with its own Tag takes priority. Otherwise the parent's Tag is
                // used, but only when it is not blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpKey = this.ActiveControl.Tag.ToString().Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpKey = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strHelpKey != "")
                {
                    DataTable dtHelpData = new DataTable();
                    dtHelpData.Columns.Add("FileName");

                    // A key containing '#' becomes one row per part; for example "A#B" gives the
                    // rows "A" and "B". Split keeps empty parts, so "A##B" adds an empty middle
                    // row. A key without '#' becomes a single row.
                    if (strHelpKey.IndexOf('#') != -1)
                    {
                        string[] strArrHelpKeyWords = strHelpKey.Split('#');
                        for (int intCnt = 0; intCnt < strArrHelpKeyWords.Length; intCnt++)
                        {
                            dtHelpData.Rows.Add(strArrHelpKeyWords[intCnt]);
                        }
                    }
                    else
                        dtHelpData.Rows.Add(strHelpKey);

                    // The collected file names are passed to frmHelpShow together with "KY", and
                    // the help is shown modally.
                    frmHelpShow frmSHICHelp = new frmHelpShow("KY", dtHelpData);
                    frmSHICHelp.ShowDialog();
                }
            }
        }
      
        /// <summary>
        /// Event to save data on screen
        /// </summary>        
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only when the save passed validation and did not fail. On an error,
            // the screen keeps the user's entries so they can be corrected.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Verify all values and save them
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") sets mblnErrFlag, and the update below runs only while that
            // flag stays false.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "GalneRia765Update page1";
                try
                {
                    // One UPDATE without a WHERE clause writes every field, so every row in
                    // ky_pship_frm765 takes these values. Amounts go in as the control text inside
                    // quotes, for example '0.00' after a clear.
                    var strSql = "update ky_pship_frm765 set ";

                    strSql += "ky_765_fed_ordinary_income='" + txtKy765FedOrdinaryIncome.Text + "'";
                    strSql += ",ky_765_state_taxes='" + txtKy765StateTaxes.Text + "'";
                    strSql += ",ky_765_fed_depreciation='" + txtKy765FedDepreciation.Text + "'";
                    strSql += ",ky_765_related_party_exp='" + txtKy765RelatedPartyExp.Text + "'";                    
                    strSql += ",ky_765_other_additions='" + txtKy765OtherAdditions.Text + "'";
                    strSql += ",ky_765_fed_workopp_credit='" + txtKy765FedWorkoppCredit.Text + "'";
                    strSql += ",ky_765_depreciation_sub='" + txtKy765DepreciationSub.Text + "'";
                    strSql += ",ky_765_other_subractions='" + txtKy765OtherSubractions.Text + "'";
                    strSql += ",ky_765_schllet_computation='" + txtKy765SchlletComputation.Text + "'";
                    strSql += ",ky_765_recyc_equip_recap='" + txtKy765RecycEquipRecap.Text + "'";

                    strSql += ",ky_765_nonrefund_llet_crd='" + txtKy765NonrefundLletCrd.Text + "'";
                    strSql += ",ky_765_nonrefund_taxcrd='" + txtKy765NonrefundTaxcrd.Text + "'";
                    strSql += ",ky_765_esti_tax_payment='" + txtKy765EstiTaxPayment.Text + "'";
                    strSql += ",ky_765_extension_payment='" + txtKy765ExtensionPayment.Text + "'";
                    strSql += ",ky_765_prioryr_taxcrd='" + txtKy765PrioryrTaxcrd.Text + "'";
                    strSql += ",ky_765_cer_rehcrd='" + txtKy765CerRehCrd.Text + "'";
                    strSql += ",ky_765_film_indcrd='" + txtKy765FilmIndCrd.Text + "'";                    
                    strSql += ",ky_765_credit_llet='" + txtKy765CreditLlet.Text + "'";
                    
                    strSql += ",ky_765_penalty_llet='" + txtKy765PenaltyLlet.Text + "'";
                    strSql += ",ky_765_interest_llet='" + txtKy765InterestLlet.Text + "'"; 
               
                    // Convert.ToInt16 turns a checked box into 1 and an unchecked box into 0,
                    // matching the "1" test that LoadStoredValues uses.
                    strSql += ",ky_765_ceased_opr='" + Convert.ToInt16(chkKy765CsOper.Checked) + "'";
                    strSql += ",ky_765_chg_ownship='" + Convert.ToInt16(ChkKy765ChgOwner.Checked) + "'";
                    strSql += ",ky_765_succ_prv_yr='" + Convert.ToInt16(Chk765Successor.Checked) + "'";
                    strSql += ",ky_765_filling_stus='" + Convert.ToInt16(chkKy765FillingStatus.Checked) + "'";
                    strSql += ",ky_765_merger='" + Convert.ToInt16(ChkKy765Merger.Checked) + "'";
                    strSql += ",ky_765_others='" + Convert.ToInt16(ChkKy765Other.Checked) + "'";                 
                    // The explanation texts pass through FormatCorpdescription before being
                    // inserted, unlike the amounts, which go in as typed.
                    strSql += ",ky_765_corp_final_exp='" + BraneNo.FormatCorpdescription(txtKy765FinalExp.Text) + "'";
                    strSql += ",ky_765_corp_amd_exp='" + BraneNo.FormatCorpdescription(txtKy765AmendedExp.Text) + "'";

                    // These four columns were added to the same statement, so they are written in
                    // the same single update as the fields above.
                    strSql += ",ky_765_interest_llet_crd='" + (txtKy765CrdLLETInt.Text) + "'";
                    strSql += ",ky_765_penalty_llet_crd='" + (txtKy765CrdLLETPen.Text) + "'";
                    strSql += ",ky_765_llet_paid_ori='" + (txtky765lletpaidori.Text) + "'";
                    strSql += ",ky_765_llet_overpay_ori='" + (txtky765lletoverpayori.Text) + "'";

                    // The refund meter is repositioned only after the update call returns without
                    // throwing.
                    XMLFormConnect.XMLQuery(strSql);
                    CalculateRefundMeter();

                }
                catch (Exception ex)
                {
                    mblnIsExceptionThrown = true;
                    // Setting mblnErrFlag here stops cmdSave_Click and OverrideButtonClickTypeOne
                    // from going on as if the save had worked, even though the parent form is
                    // disposed right after.
                    mblnErrFlag = true;
                    draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    errorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }            
        }
      
        /// <summary>
        /// Perform validation of the page fields.
        /// </summary>
        /// <param name="strCheckName">"ALL" to do all validations, or name of field to be validated</param>
        private void ValidateInputs(string strCheckName)
        {
            // mblnErrFlag is cleared both before and after ResetAllErrProMsgs. The message table
            // starts empty, with one column for the message and one for its type.
            mblnErrFlag = false;
            DataTable dtErrorMessages = new DataTable();
            dtErrorMessages.Columns.Add("ErrMessage");
            dtErrorMessages.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            //show the error messages/Information messages
            if (mblnErrFlag && (dtErrorMessages.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                // mblnIsBlockValidation is turned off while the valvaNix alert is open. If the
                // user chooses to continue, ResetAllErrProMsgs clears mblnErrFlag again so the
                // caller's save goes ahead.
                mblnIsBlockValidation = false;
                valvaNix alert = new valvaNix("KY", "Form 765", dtErrorMessages);
                alert.ShowDialog();
                if (alert.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Refund Meter Event Calculation
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Looks up the control named lblRefundMeterEvent in the Controls of the ancestor seven
            // Parent steps up and moves it to point (400, 23). A null anywhere in that chain, or a
            // missing name (the indexer then returns null), raises a NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// The screen is saved before anything else, and the override dialog opens only if that
        /// save passed. This way the dialog works on the values now in the table.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                var strRegionName = "";
                var strOverrideKey = "";
                var strOverrideControlName = "";
                var strOverrideControlParent = "";
                var strOverrideControlType = "";

                var txtEditor = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The Tag of the first right-side button must hold at least five '#'-separated
                // parts, in this order: region, key, control name, parent and type. For example,
                // "R#K#C#P#T" gives region "R" and type "T". Fewer parts raise an
                // IndexOutOfRangeException, and a null Tag fails on ToString.
                var strOverRideFieldInfo = txtEditor.ButtonsRight[0].Tag.ToString().Split('#');

                strRegionName = strOverRideFieldInfo[0];
                strOverrideKey = strOverRideFieldInfo[1];
                strOverrideControlName = strOverRideFieldInfo[2];
                strOverrideControlParent = strOverRideFieldInfo[3];
                strOverrideControlType = strOverRideFieldInfo[4];

                // gblnCanBypassWarn is cleared before the dialog so that only the dialog can set
                // it. If it is still false afterwards, the meter is recalculated and the screen is
                // reloaded.
                BraneNo.gblnCanBypassWarn = false;
                var frmOverride = new frmMELRIRIOOverride(strRegionName, strOverrideKey, strOverrideControlName, strOverrideControlParent, strOverrideControlType, false);
                frmOverride.ShowDialog();

                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // The shared flag is cleared again after the dialog, so code that runs later does
                // not see it still set.
                BraneNo.gblnCanBypassWarn = false;

            }
        }
        /// <summary>
        /// Returns a one-row table that names this form's PDF: display text "KY 765", key "KY765",
        /// file "KY765.pdf" and a "0" indicator. The values are in the order of the columns added
        /// just before.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            var dtPDF = new DataTable();
            dtPDF.Columns.Add("DisplayText");
            dtPDF.Columns.Add("PdfKey");
            dtPDF.Columns.Add("TargetLink");
            dtPDF.Columns.Add("PubInsInd");

            dtPDF.Rows.Add("KY 765", "KY765", "KY765.pdf", "0");
            return dtPDF;
        }
    }
}
