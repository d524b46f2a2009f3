/*
 * Shows the M-706 return's stored ma_est_706 values, writes the editable ones back through a built
 * update statement, and routes scratch-pad, override, help and link actions through that save. The
 * save button, scratch-pad, override and link handlers each run VerifyAndSaveCustomerInfo first
 * and then check the mblnErrFlag and mblnIsExceptionThrown flags it leaves; after a scratch-pad or
 * override change the screen recalculates and reloads. A failed query or recalculation shows a
 * draveLia dialog and disposes the control. The host screen is signalled by setting a BraneNo
 * global and moving a named label seven Parent levels up. The remaining handlers manage editor
 * highlighting, combo mouse-wheel focus and keyboard scrolling.
 */
#region " CLASS USING DECLARATIONS "

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Schema;
using System.Xml.Serialization;

#endregion

namespace NorsaVo.ZentaNex.GARRANIX
{
    public partial class GARRANIXInfo : System.Windows.Forms.UserControl
    {
        #region "Form Methods."

        /// <summary>
        /// Fills the editors from row 0 of ma_est_706, enables Part 2 or Part 3 by residence
        /// status, then hands the override and scratch-pad fields to BraneNo for restyling; reset,
        /// a successful save and a scratch-pad or override change all call it.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing first means that when the table has no row, the editors show what
            // ClearInputScreen leaves rather than values from an earlier load.
            ClearInputScreen();

            // The region name is what draveLia shows if the query below fails; it changes again
            // before the update and before the refund-meter step.
            TalviRel.BraneNo.gstrRegionName = "EVSATRARETRIEVE";

            try
            {
                // The Part 1 and Part 3 columns are read here for display only;
                // VerifyAndSaveCustomerInfo writes none of them.
                strSqlQuery = "select ma_res_status_ind,ma_pt1_tot_gros_est,ma_pt1_cdt_death_tax,ma_pt2_taxpaid_oth_st,ma_pt2_gros_val,ma_pt3_gross_value";
                strSqlQuery += ",ma_pt1_tot_allow_ded,ma_pt1_adj_tax_gift,ma_ins_deceased_lf_ind,ma_death_deced_own_ind,ma_death_own_pship_ind,ma_deced_made_tran_ind,ma_deced_life_gift_ind";
                strSqlQuery += ",ma_us_706_irs_ind,ma_est_ele_qtip_ind,ma_deced_bene_qtip_ind,ma_ele_alt_val_ind,ma_ele_spe_use_ind";
                strSqlQuery += ",ma_deceased_sp_name,ma_deceased_sp_ssn,ma_deceased_mon,ma_deceased_day,ma_deceased_year,ma_pt4_late_file,ma_pt4_interest,ma_pt4_pay_ext,ma_pt4_oth_elrevan from ma_est_706";

                dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

                if (dtResData.Rows.Count > 0)
                {
                    // The status is kept in a member for the enable step below; with no row it
                    // keeps whatever value it held before this call.
                    ma_res_status_ind = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ma_res_status_ind"].ToString());
                    // Amount columns go through InputFieldFmtAmount; the spouse name and SSN below
                    // take the raw cell text.
                    txtMa706Pt2TaxpaidOthSt.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt2_taxpaid_oth_st"].ToString());
                    txtMa706Pt2GrosVal.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt2_gros_val"].ToString());
                    txtMa706Pt3GrossValue.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt3_gross_value"].ToString());
                    txtMa706Pt4LateFile.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_late_file"].ToString());
                    txtMa706Pt4Interest.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_interest"].ToString());
                    txtMa706Pt4PayExtension.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_pay_ext"].ToString());
                    txtMa706Pt4OthElrevan.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt4_oth_elrevan"].ToString());
                    txtMa706TotGrossEst.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt1_tot_gros_est"].ToString());
                    txtMaPt1TotAllowDed.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt1_tot_allow_ded"].ToString());
                    txtMaPt1AdjTaxGift.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt1_adj_tax_gift"].ToString());
                    txtMaPt1CrdStTax.Text = TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_pt1_cdt_death_tax"].ToString());
                    txtMaDeceaSpName.Text = dtResData.Rows[0]["ma_deceased_sp_name"].ToString();
                    txtMaDeceaSpSsn.Text = dtResData.Rows[0]["ma_deceased_sp_ssn"].ToString();
                    // The three date combos get the cell object itself, not its text.
                    cboMaDeceaDeathMon.Value = dtResData.Rows[0]["ma_deceased_mon"];
                    cboMaDeceaDeathDay.Value = dtResData.Rows[0]["ma_deceased_day"];
                    cboMaDeceaDeathYear.Value = dtResData.Rows[0]["ma_deceased_year"];
                    // Only "1" checks a box, matching the save, which writes each box as 1 or 0
                    // through Convert.ToInt16.
                    chkMaInsuDecedLife.Checked = dtResData.Rows[0]["ma_ins_deceased_lf_ind"].ToString() == "1" ? true : false;
                    chkMaDeathDecedOwn.Checked = dtResData.Rows[0]["ma_death_deced_own_ind"].ToString() == "1" ? true : false;
                    chkMaDeathOwnPship.Checked = dtResData.Rows[0]["ma_death_own_pship_ind"].ToString() == "1" ? true : false;
                    chkMaDecedMadeTran.Checked = dtResData.Rows[0]["ma_deced_made_tran_ind"].ToString() == "1" ? true : false;
                    chkMaDecedLifeGift.Checked = dtResData.Rows[0]["ma_deced_life_gift_ind"].ToString() == "1" ? true : false;
                    chkMaUs706Irs.Checked = dtResData.Rows[0]["ma_us_706_irs_ind"].ToString() == "1" ? true : false;
                    chkMaEstEleQtip.Checked = dtResData.Rows[0]["ma_est_ele_qtip_ind"].ToString() == "1" ? true : false;
                    chkMaDecedBenefQtip.Checked = dtResData.Rows[0]["ma_deced_bene_qtip_ind"].ToString() == "1" ? true : false;
                    chkMaEleAltVal.Checked = dtResData.Rows[0]["ma_ele_alt_val_ind"].ToString() == "1" ? true : false;
                    chkMaEleSpeUse.Checked = dtResData.Rows[0]["ma_ele_spe_use_ind"].ToString() == "1" ? true : false;
                }
            }
            catch (Exception exc)
            {
                // A failed read sets the exception flag, shows the error dialog modally and
                // disposes the control, and the return skips the enable and restyle steps.
                mblnIsExceptionThrown = true;
                TalviRel.draveLia frmErrDispObj = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                frmErrDispObj.ShowDialog();
                this.Dispose();
                return;
            }


            // Status 1 disables Part 2 and shows it as zero; any other value, 0 included, disables
            // Part 3 instead, so status 0 leaves Part 2 editable and Part 3 showing "0".
            if (ma_res_status_ind == 1)
            {
                txtMa706Pt2TaxpaidOthSt.Enabled = false;
                txtMa706Pt2GrosVal.Enabled = false;
                txtMa706Pt2TaxpaidOthSt.Text = "0";
                txtMa706Pt2GrosVal.Text = "0";
            }
            else
            {
                txtMa706Pt3GrossValue.Enabled = false;
                txtMa706Pt3GrossValue.Text = "0";
            }

            // Runs after the enable step so it sees the final text; these five columns are the
            // ones the layout tags with OVERRIDE, each with the same "1001" as there.
            TalviRel.BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt3_gross_value", "1001", this.txtMa706Pt3GrossValue);
            TalviRel.BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt1_tot_gros_est", "1001", this.txtMa706TotGrossEst);
            TalviRel.BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt1_tot_allow_ded", "1001", this.txtMaPt1TotAllowDed);
            TalviRel.BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt1_adj_tax_gift", "1001", this.txtMaPt1AdjTaxGift);
            TalviRel.BraneNo.changeApprIfOverride("ma", "ma_est_706", "ma_pt1_cdt_death_tax", "1001", this.txtMaPt1CrdStTax);

            // These six columns are the amount editors the layout tags without OVERRIDE; the state
            // code is "MA" here and "ma" above, passed as they stand.
            TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_est_706", "ma_pt2_taxpaid_oth_st", "1001", this.txtMa706Pt2TaxpaidOthSt);
            TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_est_706", "ma_pt2_gros_val", "1001", this.txtMa706Pt2GrosVal);
            TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_est_706", "ma_pt4_late_file", "1001", this.txtMa706Pt4LateFile);
            TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_est_706", "ma_pt4_interest", "1001", this.txtMa706Pt4Interest);
            TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_est_706", "ma_pt4_pay_ext", "1001", this.txtMa706Pt4PayExtension);
            TalviRel.BraneNo.changeApprIfScracthPad("MA", "ma_est_706", "ma_pt4_oth_elrevan", "1001", this.txtMa706Pt4OthElrevan);
        }

        /// <summary>
        /// Reloading discards any unsaved edits and shows the stored row again.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Calls XMLFormConnect.StoreMemoryContentToFile; the error paths in this file call
        /// this.Dispose(), so when this handler is attached to Disposed it also runs after them.
        /// </summary>
        private void GARRANIX_Disposed(object sender, System.EventArgs e)
        {
            TalviRel.XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region "Client Events."

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // After an exception the control has already been disposed, so the reload is skipped;
            // after a failed check the typed values stay on screen.
            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Validates, then writes the editable fields in one update and asks the host to
        /// recalculate; callers read mblnErrFlag and mblnIsExceptionThrown afterwards to decide
        /// whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!this.mblnErrFlag)
            {
                TalviRel.BraneNo.gstrRegionName = "EVSATRAUpdate";

                try
                {
                    // With no row the status stays 0, so the Part 2 text is written as typed.
                    int intResStatus = 0;

                    // The status is re-read from the table rather than taken from the member
                    // LoadStoredValues set.
                    strQueryClause = "select ma_res_status_ind from ma_est_706";

                    dtResData = TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                    if (dtResData.Rows.Count > 0)
                    {
                        intResStatus = TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["ma_res_status_ind"].ToString());
                    }

                    // The statement has no where clause, so it sets these columns on each row of
                    // ma_est_706, while LoadStoredValues reads only row 0.
                    strQueryClause = "update ma_est_706 set";

                    if (intResStatus == 0)
                    {
                        // Amounts are written as the editor text, inside quotes.
                        strQueryClause = strQueryClause + " ma_pt2_taxpaid_oth_st='" + this.txtMa706Pt2TaxpaidOthSt.Text + "'";
                        strQueryClause = strQueryClause + ",ma_pt2_gros_val='" + this.txtMa706Pt2GrosVal.Text + "'";
                    }
                    else
                    {
                        // Any nonzero status stores both Part 2 amounts as '0', whatever the
                        // editors show.
                        strQueryClause = strQueryClause + " ma_pt2_taxpaid_oth_st='0'";
                        strQueryClause = strQueryClause + ",ma_pt2_gros_val='0'";
                    }

                    strQueryClause = strQueryClause + ",ma_pt4_late_file='" + this.txtMa706Pt4LateFile.Text + "'";
                    strQueryClause = strQueryClause + ",ma_pt4_interest='" + this.txtMa706Pt4Interest.Text + "'";
                    strQueryClause = strQueryClause + ",ma_pt4_pay_ext='" + this.txtMa706Pt4PayExtension.Text + "'";
                    strQueryClause = strQueryClause + ",ma_pt4_oth_elrevan='" + this.txtMa706Pt4OthElrevan.Text + "'";
                    strQueryClause = strQueryClause + ",ma_deceased_sp_name='" + this.txtMaDeceaSpName.Text + "'";
                    strQueryClause = strQueryClause + ",ma_deceased_sp_ssn='" + this.txtMaDeceaSpSsn.Text + "'";
                    // A combo with no value concatenates as an empty string, giving ''.
                    strQueryClause = strQueryClause + ",ma_deceased_mon='" + this.cboMaDeceaDeathMon.Value + "'";
                    strQueryClause = strQueryClause + ",ma_deceased_day='" + this.cboMaDeceaDeathDay.Value + "'";
                    strQueryClause = strQueryClause + ",ma_deceased_year='" + this.cboMaDeceaDeathYear.Value + "'";
                    // Convert.ToInt16 turns true into 1 and false into 0, the values
                    // LoadStoredValues tests for.
                    strQueryClause = strQueryClause + ",ma_ins_deceased_lf_ind='" + Convert.ToInt16(this.chkMaInsuDecedLife.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_death_deced_own_ind='" + Convert.ToInt16(this.chkMaDeathDecedOwn.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_death_own_pship_ind='" + Convert.ToInt16(this.chkMaDeathOwnPship.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_deced_made_tran_ind='" + Convert.ToInt16(this.chkMaDecedMadeTran.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_deced_life_gift_ind='" + Convert.ToInt16(this.chkMaDecedLifeGift.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_us_706_irs_ind='" + Convert.ToInt16(this.chkMaUs706Irs.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_est_ele_qtip_ind='" + Convert.ToInt16(this.chkMaEstEleQtip.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_deced_bene_qtip_ind='" + Convert.ToInt16(this.chkMaDecedBenefQtip.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_ele_alt_val_ind='" + Convert.ToInt16(this.chkMaEleAltVal.Checked).ToString() + "'";
                    strQueryClause = strQueryClause + ",ma_ele_spe_use_ind='" + Convert.ToInt16(this.chkMaEleSpeUse.Checked).ToString() + "'";

                    TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception exc)
                {
                    // A failed update disposes the control and sets both flags, and the return
                    // skips the refund-meter step, so every caller stops here.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmErrDispObj = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrDispObj.ShowDialog();
                    this.Dispose();
                    mblnErrFlag = true;
                    return;
                }

                // Names the recalculation step for the error dialog.
                TalviRel.BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Only the exception flag is set here; mblnErrFlag stays false, so
                    // NextCtrlLinkLabelClicked, which checks only that flag, still goes on.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia frmErrDispObj = new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName, TalviRel.BraneNo.gstrRegionName, TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                    frmErrDispObj.ShowDialog();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// strCheckName is "ALL" from the save path or an editor's name from the leave handlers.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The error list handed to valvaNix has two text columns, ErrMessage and ErrType.
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");

            // Each run starts with the flag cleared.
            this.mblnErrFlag = false;

            if (this.mblnErrFlag && (dtErr.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                mblnIsBlockValidation = false;

                // Takes two characters from index 5 of the control's name, then everything from
                // index 5 on; for a name such as "abcdeMA706" that gives "MA" and "MA706"; a name
                // shorter than seven characters throws ArgumentOutOfRangeException.
                TalviRel.valvaNix newErrObj = new TalviRel.valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), dtErr);
                newErrObj.ShowDialog();

                if (newErrObj.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
                newErrObj.Dispose();
            }
        }

        /// <summary>
        /// Opens the scratch pad for the focused amount editor, saving the screen first, and
        /// recalculates and reloads if the scratch pad asks for it.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            // Matches by the type's name suffix, so the cast below relies on the control really
            // being an UltraMaskedEdit.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlFocused = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;

                // Only editors with exactly one right-hand button keyed "SCRATCH" open the scratch
                // pad; any other focus does nothing.
                if ((ctrlFocused.ButtonsRight.Count == 1) && (ctrlFocused.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Saving first puts what is on screen into the table before the scratch pad
                    // opens.
                    VerifyAndSaveCustomerInfo();

                    if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
                    {
                        String strCtrlName = "";
                        String strTableName = "";
                        String strUnqKey = "";
                        String strUnqKeyVal = "";
                        String strSateId = "";

                        // The button tag must hold at least four '#'-separated parts (control,
                        // table, key, key value), as in "c#t#k#v"; fewer parts throw
                        // IndexOutOfRangeException.
                        string[] strTagName = ctrlFocused.ButtonsRight[0].Tag.ToString().Split('#');

                        strCtrlName = strTagName[0];
                        strTableName = strTagName[1];
                        strUnqKey = strTagName[2];
                        strUnqKeyVal = strTagName[3];
                        // The same fixed "1001" that LoadStoredValues passes for these fields.
                        strSateId = "1001";

                        TalviRel.frmZentaNexScratchPad formObject = new TalviRel.frmZentaNexScratchPad("MA", strCtrlName, strTableName, strUnqKey, strUnqKeyVal, strSateId);
                        formObject.ShowDialog();

                        // Nothing is recalculated or reloaded unless the scratch pad sets
                        // gblnNeedToCallCalculation.
                        if (formObject.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            // Acts on ActiveControl, not on sender, so the editor focused when the menu opened
            // decides what happens.
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Reaches seven Parent levels up and moves the control keyed lblRefundMeterEvent to (400,
        /// 23); a shorter parent chain or a missing label throws, which is why the save path wraps
        /// this call in try.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Saves the screen, opens the override dialog for the clicked editor, and reloads unless
        /// the dialog left gblnCanBypassWarn set.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!this.mblnErrFlag && !this.mblnIsExceptionThrown)
            {
                String strCtrlName = "";
                String strTableName = "";
                String strFieldName = "";
                String strUnqKey = "";
                String strUnqKeyVal = "";

                // The sender is the editor whose button was clicked; the cast throws for any other
                // control.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrlFocused = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

                // Override tags carry five parts (control, table, field, key, key value), one more
                // than the scratch-pad tags.
                string[] strTagName = ctrlFocused.ButtonsRight[0].Tag.ToString().Split('#');

                strCtrlName = strTagName[0];
                strTableName = strTagName[1];
                strFieldName = strTagName[2];
                strUnqKey = strTagName[3];
                strUnqKeyVal = strTagName[4];

                // Cleared before the dialog, so only the dialog itself can set it.
                TalviRel.BraneNo.gblnCanBypassWarn = false;

                ZentaNex.RenbeVan.frmSTMAOverride formObject = new ZentaNex.RenbeVan.frmSTMAOverride(strCtrlName, strTableName, strFieldName, strUnqKey, strUnqKeyVal);
                formObject.ShowDialog();

                // Still false after the dialog means the screen recalculates and reloads.
                if (!TalviRel.BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }

                // Cleared again so the next action does not see this dialog's value.
                TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Saves, then asks the host to show the screen named in the link's Tag and disposes this
        /// one.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!this.mblnErrFlag)
            {
                LinkLabel objLinkLabel = (LinkLabel)sender;

                // Tag.ToString() throws on a null tag; an empty tag leaves the user on this
                // screen.
                if (objLinkLabel.Tag.ToString().Trim() != "")
                {
                    // For the NRA link's tag "MAFORMNRAPG1" this gives "LINKCTRL#MAFORMNRAPG1";
                    // the pg3 and pg4 links both carry "MA706PG3", so both lead to the same
                    // screen.
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + objLinkLabel.Tag.ToString().ToUpper().Trim();

                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Sends the focused control's help key to the host when an editor gets focus.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strJALVOTIXParamName = "";

            // The control's own tag wins when it has a name and a tag; otherwise the parent's tag
            // is used if it is not blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strJALVOTIXParamName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strJALVOTIXParamName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strJALVOTIXParamName != "")
                {
                    TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strJALVOTIXParamName;

                    // The global is set before the label is moved, giving the host a "SHOWHELP#"
                    // value to read, the same way CalculateRefundMeter signals it.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Shows the help file or files named by the focused control's tag (or its parent's) in a
        /// modal frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            String strJALVOTIXParamName = "";

            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strJALVOTIXParamName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strJALVOTIXParamName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strJALVOTIXParamName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");

                    TalviRel.frmHelpShow formObject;

                    // A tag such as "a#b#c" adds three FileName rows; a trailing '#' adds an empty
                    // row.
                    if (strJALVOTIXParamName.IndexOf('#') != -1)
                    {
                        string[] strParamArray = strJALVOTIXParamName.Split('#');

                        for (int chTilda = 0; chTilda < strParamArray.Length; chTilda++)
                        {
                            dtHelpFile.Rows.Add(strParamArray[chTilda]);
                        }
                    }
                    else
                        dtHelpFile.Rows.Add(strJALVOTIXParamName);

                    // Same Substring(5, 2) as ValidateInputs, so the same name-length limit
                    // applies.
                    formObject = new TalviRel.frmHelpShow(Name.Substring(5, 2), dtHelpFile);
                    formObject.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Scrolls the control by keyboard when a scroll bar is shown: Page Down/Up by 50 px,
        /// Down/Up arrows by 5 px, Right/Left arrows by 50 px.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negative offsets and its setter takes
                    // positive ones, hence the negation; scrolled 100 px down, Y reads -100 and
                    // Page Down sets 150.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 50));
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 50));
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y + 5));
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, (-this.AutoScrollPosition.Y - 5));
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X + 50), -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point((-this.AutoScrollPosition.X - 50), -this.AutoScrollPosition.Y);
                }

                // The key is still passed to the base class, so focus moves as usual as well as
                // the view scrolling.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion

        #region "General Events."

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // ComboMouseWheel uses this flag to decide whether the open list counts as part of the
            // combo.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// A wheel turn outside the combo, or outside its list while the list is open, moves focus
        /// to lblMainHead.
        /// </summary>
        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Boolean isOutSide = true;

            //because dropdown extends the bounding rectangle
            //we need to check to be sure neither the combobox 
            //     nor its dropdown list is showing
            Infragistics.Win.UltraWinEditors.UltraComboEditor Combo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (Combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                isOutSide = false;
            }

            if (this.mblnisDropDownShowed == true)
            {
                int textBoxWidth;

                // A list width of 0 means the list is as wide as the combo.
                if (Combo.DropDownListWidth == 0)
                    textBoxWidth = Combo.Width;
                else
                    textBoxWidth = Combo.DropDownListWidth;

                // The open list's area is an estimate taken from the combo: below it, one row
                // height less 2 px per visible item; a 22 px combo with 8 items gives 160 px.
                Rectangle Dropdownlist = new Rectangle(0, Combo.Height, textBoxWidth, (Combo.Height - 2) * Combo.MaxDropDownItems);

                if (Dropdownlist.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    isOutSide = false;
                }
            }

            //if mouse is outside focus an outside control
            if (isOutSide == true)
            {
                this.lblMainHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedTextBoxSourceObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            // The dotted border and yellow back colour mark the focused editor; the leave handlers
            // restore solid and white.
            MaskedTextBoxSourceObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            if (MaskedTextBoxSourceObject.ReadOnly == false)
            {
                MaskedTextBoxSourceObject.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }

            MaskedTextBoxSourceObject.SelectAll();

            // Only editors whose mask mentions "double" get the zero handling.
            if (MaskedTextBoxSourceObject.InputMask.IndexOf("double") != -1)
            {
                if (MaskedTextBoxSourceObject.Text.Trim() != "")
                {
                    double dblfldVal = Convert.ToDouble(MaskedTextBoxSourceObject.Text);

                    // A zero amount is blanked so typing starts in an empty field.
                    if (dblfldVal == 0)
                    {
                        MaskedTextBoxSourceObject.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedTextBoxSourceObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            MaskedTextBoxSourceObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (MaskedTextBoxSourceObject.ReadOnly == false)
                MaskedTextBoxSourceObject.Appearance.BackColor = System.Drawing.Color.White;

            // Blank or zero text is replaced by the editor's trimmed NullText on leave, the
            // reverse of what the enter handler does.
            if (MaskedTextBoxSourceObject.InputMask.IndexOf("double") != -1)
            {
                if (MaskedTextBoxSourceObject.Text.Trim() == "")
                {
                    MaskedTextBoxSourceObject.Text = MaskedTextBoxSourceObject.NullText.Trim();
                }
                else if (MaskedTextBoxSourceObject.Text.Trim() != "")
                {
                    double dblfldVal = Convert.ToDouble(MaskedTextBoxSourceObject.Text);

                    if (dblfldVal == 0)
                    {
                        MaskedTextBoxSourceObject.Text = MaskedTextBoxSourceObject.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Same as AfterMaskedTextBoxLeave, then validates this editor by name.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit MaskedTextBoxSourceObject = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            MaskedTextBoxSourceObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (MaskedTextBoxSourceObject.ReadOnly == false)
                MaskedTextBoxSourceObject.Appearance.BackColor = System.Drawing.Color.White;

            if (MaskedTextBoxSourceObject.InputMask.IndexOf("double") != -1)
            {
                if (MaskedTextBoxSourceObject.Text.Trim() == "")
                {
                    MaskedTextBoxSourceObject.Text = MaskedTextBoxSourceObject.NullText.Trim();
                }
                else if (MaskedTextBoxSourceObject.Text.Trim() != "")
                {
                    double dblfldVal = Convert.ToDouble(MaskedTextBoxSourceObject.Text);

                    if (dblfldVal == 0)
                    {
                        MaskedTextBoxSourceObject.Text = MaskedTextBoxSourceObject.NullText.Trim();
                    }
                }
            }

            // Skipped while mblnIsBlockValidation is true.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(MaskedTextBoxSourceObject.Name);
            }
        }

        /// <summary>
        /// Highlights a text editor on entry and sends its help key; unlike the masked editors,
        /// read-only ones are highlighted too.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBoxSourceObject = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            InfraTextBoxSourceObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            InfraTextBoxSourceObject.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBoxSourceObject = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            InfraTextBoxSourceObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            InfraTextBoxSourceObject.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor InfraTextBoxSourceObject = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;

            InfraTextBoxSourceObject.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            InfraTextBoxSourceObject.Appearance.BackColor = System.Drawing.Color.White;

            // Validates this editor by name unless validation is blocked, as for masked editors.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(InfraTextBoxSourceObject.Name);
            }
        }

        /// <summary>
        /// Plain text boxes get only the back colour, since they have no border style to change,
        /// and then send their help key.
        /// </summary>
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox WinTextBoxSourceObject = (System.Windows.Forms.TextBox)sender;

            WinTextBoxSourceObject.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();
        }

        #endregion
    }
}
