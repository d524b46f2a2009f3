/*
 * Edits one row of the ny_ct3 table as a page of masked text editors and two check boxes.
 * LoadStoredValues clears the page, reads the row and formats each amount into its editor, then
 * marks the fields that carry an override or scratch-pad value. VerifyAndSaveCustomerInfo writes
 * the fields back in one update statement. The override button handler always saves first and then
 * reloads, so the dialog sees current data and the page shows its result. The instance flags
 * mblnErrFlag and mblnIsExceptionThrown, together with the global BraneNo fields, carry results
 * between these methods and the dialogs they open.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
	public partial class BRILETROPG4 : UserControl
	{

        #region Function to save page info and verify edits
        /// <summary>
        /// Runs the full validation and writes only when it leaves mblnErrFlag false. Callers such
        /// as the override handler check both mblnErrFlag and mblnIsExceptionThrown afterwards to
        /// decide whether to go on.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Set before the query so that the error dialog in the catch block reports which
                // operation failed.
                BraneNo.gstrRegionName = "SYRONOUpdate"; 
                try
                {
                    // Every amount editor's Text is written as a quoted string, and each check box
                    // becomes '1' when checked and '0' when not. LoadStoredValues reads these
                    // indicators back by comparing the trimmed value with "1".
                    XMLFormConnect.XMLQuery("update ny_ct3 set " +
                    "ny_fed_tax_inc='" + this.txtNyFedTaxInc.Text + "'" +
                    ",ny_addition_fti='" + this.txtNyAdditionFti.Text + "'" +
                    ",ny_subtract_fti='" + this.txtNySubtractFti.Text + "'" +
                    ",ny_sub_modi_banks='" + this.txtNySubModiBanks.Text + "'" +
                    ",ny_inv_oth_exe_inc='" + this.txtNyInvOthExeInc.Text + "'" +
                    ",ny_exc_int_ded_att='" + this.txtNyExcIntDedAtt.Text + "'" +
                    ",ny_inves_inc_bfr_allo='" + this.txtNyInvesIncBfrAllo.Text + "'" +
                    ",ny_net_ope_los_con='" + this.txtNyNetOpeLosCon.Text + "'" +
                    ",ny_nol_deduction='" + this.txtNyNolDeduction.Text + "'" +
                    ",ny_cola_tot_capi_cons='" + this.txtNyColaTotCapiCons.Text + "'" +
                    ",ny_colb_tot_capi_cons='" + this.txtNyColbTotCapiCons.Text + "'" +
                    ",ny_cola_tot_stoc_actu='" + this.txtNyColaTotStocActu.Text + "'" +
                    ",ny_colb_tot_stoc_actu='" + this.txtNyColbTotStocActu.Text + "'" +
                    ",ny_cola_tot_stoc_pres='" + this.txtNyColaTotStocPres.Text + "'" +
                    ",ny_colb_tot_stoc_pres='" + this.txtNyColbTotStocPres.Text + "'" +
                    ",ny_cola_tot_stoc_hold='" + this.txtNyColaTotStocHold.Text + "'" +
                    ",ny_colb_tot_stoc_hold='" + this.txtNyColbTotStocHold.Text + "'" +
                    ",ny_tot_asset_beg='" + this.txtNyTotAssetBeg.Text + "'" +
                    ",ny_tot_asset_end='" + this.txtNyTotAssetEnd.Text + "'" +
                    ",ny_real_prop_mark_beg='" + this.txtNyRealPropMarkBeg.Text + "'" +
                    ",ny_real_prop_mark_end='" + this.txtNyRealPropMarkEnd.Text + "'" +
                    ",ny_fair_market_beg='" + this.txtNyFairMarketBeg.Text + "'" +
                    ",ny_fair_market_end='" + this.txtNyFairMarketEnd.Text + "'" +
                    ",ny_tot_liab_beg='" + this.txtNyTotLiabBeg.Text + "'" +
                    ",ny_tot_liab_end='" + this.txtNyTotLiabEnd.Text + "'" +
                    (this.chkNySmalBusiFyInd.Checked==false?",ny_smal_busi_fy_ind='0'":",ny_smal_busi_fy_ind='1'")+
                     (this.chkNySmalBusiSyInd.Checked==false?",ny_smal_busi_sy_ind='0'":",ny_smal_busi_sy_ind='1'")
                    );
                    
                }
                catch (Exception Ex)
                {
                    // The flag stays set after the failure, so OverrideButtonClickTypeOne will not
                    // open its dialog after a failed save.
                    this.mblnIsExceptionThrown = true;
                    draveLia delForm = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    Ex.Message.ToString());
                    delForm.ShowDialog();
                    // Once the error has been shown, the control disposes itself, so no further
                    // work should use it after this point.
                    this.Dispose();
                }
            }
        }
        #endregion
        #region Validation for page fields
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the error state
        /// first. strCheckName decides whether the summary dialog may appear; only "ALL" allows it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrs = new DataTable();
            dtErrs.Columns.Add("ErrMessage");
            dtErrs.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            this.mblnErrFlag = false;

            // The summary dialog needs all three conditions: the error flag set, at least one row
            // in the table, and a full check.
            if ((this.mblnErrFlag == true) && (dtErrs.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                valvaNix frmErrorMessage = new valvaNix("NY", "CT 3", dtErrs);
                frmErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the flag is cleared, so
                // VerifyAndSaveCustomerInfo goes on to save.
                if (frmErrorMessage.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }

        }

        /// <summary>
        /// Clears the page's error flag. ValidateInputs uses this both before checking and when the
        /// user accepts the errors.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
        }
        #endregion

        #region Pagespecific PDFS
        /// <summary>
        /// Gives the host one row describing the document for this page: its display text, key,
        /// file name and an indicator column set to "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("DisplayText");
            dtPDFs.Columns.Add("PdfKey");
            dtPDFs.Columns.Add("TargetLink");
            dtPDFs.Columns.Add("PubInsInd");
            dtPDFs.Rows.Add(new object[] { "NY CT-3", "4", "ny_ct3.pdf", "0" });
            return dtPDFs;
        }
        #endregion
        #region pagespecific helpnames
        /// <summary>
        /// Returns fifteen help file names in a single FileName column, in the order added.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtPDFs = new DataTable();
            dtPDFs.Columns.Add("FileName");
            dtPDFs.Rows.Add(new[] { "301001046" });
            dtPDFs.Rows.Add(new[] { "301001047" });
            dtPDFs.Rows.Add(new[] { "301001048" });
            dtPDFs.Rows.Add(new[] { "301001049" });
            dtPDFs.Rows.Add(new[] { "301001050" });
            dtPDFs.Rows.Add(new[] { "301001051" });
            dtPDFs.Rows.Add(new[] { "301001052" });
            dtPDFs.Rows.Add(new[] { "301001053" });
            dtPDFs.Rows.Add(new[] { "301001054" });
            dtPDFs.Rows.Add(new[] { "301001055" });
            dtPDFs.Rows.Add(new[] { "301001056" });
            dtPDFs.Rows.Add(new[] { "301001057" });
            dtPDFs.Rows.Add(new[] { "301001058" });
            dtPDFs.Rows.Add(new[] { "301001059" });
            dtPDFs.Rows.Add(new[] { "301001060" });
            return dtPDFs;
        }
        #endregion
        #region Standarad Menu and Toolbar Events
        /// <summary>
        /// Chooses the help key for the focused control and hands it to the hosting screen. The
        /// control's own Tag is used when the control has a name. Otherwise the parent's Tag is
        /// used if it is not blank after trimming.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strURLInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strURLInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim()) != "")
                {
                    strURLInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strURLInfo != "")
                {
                    // The request travels only through this global, prefixed with "SHOWHELP#", and
                    // through the label move below.
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strURLInfo;
                    // Depends on this control sitting exactly seven parent levels below the
                    // control that owns lblIntializeEvent. A different nesting depth changes which
                    // Controls collection is searched.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Picks the Tag the same way as showHelpOnIndex but opens the help dialog directly.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strURLInfo = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strURLInfo = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strURLInfo = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strURLInfo != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A Tag can list several help names separated by '#'. For example, "A#B" gives
                    // two rows, "A" and "B". A Tag without '#' gives one row.
                    if (strURLInfo.IndexOf('#') != -1)
                    {
                        string[] strCtls = strURLInfo.Split('#');
                        for (int i = 0; i < strCtls.Length; i++)
                        {
                            dt.Rows.Add(new[] { strCtls[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new[] { strURLInfo });
                    }
                    frmHelpShow HSfrm = new frmHelpShow("NY", dt);
                    HSfrm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Reloads the stored row, which replaces any unsaved edits on the page.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion
        #region Events For Input Controls
        /// <summary>
        /// Saves first, so the override dialog works on what the user has just typed. The dialog
        /// opens only if validation passed and neither the save nor an earlier load set
        /// mblnIsExceptionThrown.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strTable = "";
                string strColName = "";
                string strColType = "";
                string strSubTotalIndicator = "";
                string strTaxType = "";
                // The first right-hand button's Tag must hold at least five '#'-separated parts,
                // in this order: table, column, column type, subtotal indicator and tax type. With
                // fewer parts, the indexing below throws.
                string[] strOverRideTempTag = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strTable = strOverRideTempTag[0];
                strColName = strOverRideTempTag[1];
                strColType = strOverRideTempTag[2];
                strSubTotalIndicator = strOverRideTempTag[3];
                strTaxType = strOverRideTempTag[4];
                // Cleared before the dialog so that only the dialog can set it. If it is still
                // false afterwards, the refund meter is recalculated and the page reloaded to show
                // the overridden value.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride jalriFenOverride = new frmSYRONOOverride(strTable, strColName, strColType, strSubTotalIndicator, strTaxType);
                jalriFenOverride.ShowDialog();
                if(BraneNo.gblnCanBypassWarn==false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // Reset again so the setting does not carry over into the next use of the global.
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Clears the editors before querying, so if the table has no row every field stays empty.
        /// When there is a row, only the first is used.
        /// </summary>
        private void LoadStoredValues()
        {
            SYRONOFunction.ClearInputScreen(this);
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
            try
            {
                strQueryClause = "";
                strQueryClause = "select ny_fed_tax_inc,ny_addition_fti,ny_subtract_fti,ny_sub_modi_banks,ny_inv_oth_exe_inc,ny_exc_int_ded_att,ny_inves_inc_bfr_allo,ny_net_ope_los_con,";
                strQueryClause = strQueryClause + "ny_nol_deduction,ny_cola_tot_capi_cons,ny_colb_tot_capi_cons,ny_cola_tot_stoc_actu,ny_colb_tot_stoc_actu,ny_cola_tot_stoc_pres,ny_colb_tot_stoc_pres,";
                strQueryClause = strQueryClause + "ny_cola_tot_stoc_hold,ny_colb_tot_stoc_hold,ny_tot_asset_beg,ny_tot_asset_end,ny_real_prop_mark_beg,ny_real_prop_mark_end,ny_fair_market_beg,";
                strQueryClause = strQueryClause + "ny_fair_market_end,ny_tot_liab_beg,ny_tot_liab_end,ny_smal_busi_fy_ind,ny_smal_busi_sy_ind";
                strQueryClause = strQueryClause + " from ny_ct3";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Only the trimmed text "1" checks the box. Any other value, including an
                    // empty one, leaves it unchecked.
                    this.chkNySmalBusiFyInd.Checked = dtResData.Rows[0]["ny_smal_busi_fy_ind"].ToString().Trim() == "1" ? true : false;
                    this.chkNySmalBusiSyInd.Checked = dtResData.Rows[0]["ny_smal_busi_sy_ind"].ToString().Trim() == "1" ? true : false;
                    // Each stored amount goes through BraneNo.InputFieldFmtAmount before it is
                    // shown, so the editors display the formatted form rather than the raw column
                    // text.
                    this.txtNyFedTaxInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fed_tax_inc"].ToString());
                    this.txtNyAdditionFti.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_addition_fti"].ToString());
                    this.txtNySubtractFti.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_subtract_fti"].ToString());
                    this.txtNySubModiBanks.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_sub_modi_banks"].ToString());
                    this.txtNyInvOthExeInc.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_inv_oth_exe_inc"].ToString());
                    this.txtNyExcIntDedAtt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_exc_int_ded_att"].ToString());
                    this.txtNyInvesIncBfrAllo.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_inves_inc_bfr_allo"].ToString());
                    this.txtNyNetOpeLosCon.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_net_ope_los_con"].ToString());
                    this.txtNyNolDeduction.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_nol_deduction"].ToString());
                    this.txtNyColaTotCapiCons.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cola_tot_capi_cons"].ToString());
                    this.txtNyColbTotCapiCons.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_colb_tot_capi_cons"].ToString());
                    this.txtNyColaTotStocActu.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cola_tot_stoc_actu"].ToString());
                    this.txtNyColbTotStocActu.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_colb_tot_stoc_actu"].ToString());
                    this.txtNyColaTotStocPres.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cola_tot_stoc_pres"].ToString());
                    this.txtNyColbTotStocPres.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_colb_tot_stoc_pres"].ToString());
                    this.txtNyColaTotStocHold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_cola_tot_stoc_hold"].ToString());
                    this.txtNyColbTotStocHold.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_colb_tot_stoc_hold"].ToString());
                    this.txtNyTotAssetBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_tot_asset_beg"].ToString());
                    this.txtNyTotAssetEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_tot_asset_end"].ToString());
                    this.txtNyRealPropMarkBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_real_prop_mark_beg"].ToString());
                    this.txtNyRealPropMarkEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_real_prop_mark_end"].ToString());
                    this.txtNyFairMarketBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fair_market_beg"].ToString());
                    this.txtNyFairMarketEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_fair_market_end"].ToString());
                    this.txtNyTotLiabBeg.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_tot_liab_beg"].ToString());
                    this.txtNyTotLiabEnd.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ny_tot_liab_end"].ToString());
                }
            }
            catch (Exception Ex)
            {
                // As with saving, a failure sets the exception flag, shows the error dialog and
                // disposes this control.
                this.mblnIsExceptionThrown = true;
                draveLia delForm = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                Ex.Message.ToString());
                delForm.ShowDialog();
                this.Dispose();
            }
            #region Overrides
            // These calls run after the load whether it succeeded or not. The twenty-one amount
            // fields below are passed to changeApprIfOverride, all with the same "ny", "ny_ct3"
            // and "1001" arguments.
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_fed_tax_inc", "1001", this.txtNyFedTaxInc);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_addition_fti", "1001", this.txtNyAdditionFti);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_subtract_fti", "1001", this.txtNySubtractFti);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_sub_modi_banks", "1001", this.txtNySubModiBanks);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_inv_oth_exe_inc", "1001", this.txtNyInvOthExeInc);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_exc_int_ded_att", "1001", this.txtNyExcIntDedAtt);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_inves_inc_bfr_allo", "1001", this.txtNyInvesIncBfrAllo);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_net_ope_los_con", "1001", this.txtNyNetOpeLosCon);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_nol_deduction", "1001", this.txtNyNolDeduction);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_cola_tot_capi_cons", "1001", this.txtNyColaTotCapiCons);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_colb_tot_capi_cons", "1001", this.txtNyColbTotCapiCons);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_cola_tot_stoc_actu", "1001", this.txtNyColaTotStocActu);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_colb_tot_stoc_actu", "1001", this.txtNyColbTotStocActu);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_cola_tot_stoc_pres", "1001", this.txtNyColaTotStocPres);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_colb_tot_stoc_pres", "1001", this.txtNyColbTotStocPres);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_cola_tot_stoc_hold", "1001", this.txtNyColaTotStocHold);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_colb_tot_stoc_hold", "1001", this.txtNyColbTotStocHold);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_tot_asset_beg", "1001", this.txtNyTotAssetBeg);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_tot_asset_end", "1001", this.txtNyTotAssetEnd);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_tot_liab_beg", "1001", this.txtNyTotLiabBeg);
            BraneNo.changeApprIfOverride("ny", "ny_ct3", "ny_tot_liab_end", "1001", this.txtNyTotLiabEnd);
            // The four real property and fair market fields go through changeApprIfScracthPad
            // instead of the override check.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_real_prop_mark_beg", "1001", this.txtNyRealPropMarkBeg);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_real_prop_mark_end", "1001", this.txtNyRealPropMarkEnd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_fair_market_beg", "1001", this.txtNyFairMarketBeg);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3", "ny_fair_market_end", "1001", this.txtNyFairMarketEnd);
            #endregion
        }
        /// <summary>
        /// Uses the same seven-level parent path as the help request, this time moving
        /// lblRefundMeterEvent to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Turns amount text into a double rounded to a whole number. An empty string, null or
        /// "NaN" counts as "0". Math.Round without a mode rounds halves to even, so "12.5" gives 12
        /// and "13.5" gives 14.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblStoreVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblStoreVal = Convert.ToDouble(strAmountVal);
                dblStoreVal = Math.Round(dblStoreVal, 0);
            }
            return dblStoreVal;
        }
        /// <summary>
        /// Rounds halves away from zero: 2.5 gives 3 and -2.5 gives -3. A value whose string form
        /// is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Parses whole-number text with Convert.ToInt32. An empty string, null or "NaN" gives 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intStoreVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intStoreVal = Convert.ToInt32(strAmountVal);
            }
            return intStoreVal;
        }

        /// <summary>
        /// Walks the child controls and attaches focus and key handlers by exact runtime type name.
        /// Because the comparison uses the full name, a subclass of a listed control gets no
        /// handlers. It recurses only into Panel and GroupBox.
        /// </summary>
        void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are taken out of the tab order. This check stands outside the else-if
                // chain below.
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    MskdTxtcntrl.TabStop = false;
                }
                if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit MltlMskdTxtbKey = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskdTxtcntrl;
                    // An editable masked editor with no buttons gets the plain enter and leave
                    // handlers. A read-only one with no buttons gets no handlers at all.
                    if ((MltlMskdTxtbKey.ButtonsRight.Count == 0 && MltlMskdTxtbKey.ReadOnly == false))
                    {
                        MskdTxtcntrl.Enter += AfterMaskedTextBoxEnter;
                        MskdTxtcntrl.Leave += AfterMaskedTextBoxLeave;
                        MskdTxtcntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                    else if (MltlMskdTxtbKey.ButtonsRight.Count > 0)
                    {
                        // A first button keyed "SCRATCH" is handled like a plain field. Any other
                        // first button marks an override field and gets the override enter and
                        // leave handlers. Editors with buttons get the key-down handler either
                        // way.
                        if (MltlMskdTxtbKey.ButtonsRight[0].Key == "SCRATCH")
                        {
                            MskdTxtcntrl.Enter += AfterMaskedTextBoxEnter;
                            MskdTxtcntrl.Leave += AfterMaskedTextBoxLeave;
                        }
                        else
                        {
                            MskdTxtcntrl.Enter += AfterMaskedOverRideTextBoxEnter;
                            MskdTxtcntrl.Leave += AfterMaskedOverRideTextBoxLeave;
                        }
                        MskdTxtcntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                    }
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtcntrl.Enter += AfterInfraTextBoxEnter;
                    MskdTxtcntrl.Leave += AfterInfraTextBoxLeave;
                    MskdTxtcntrl.KeyDown += ChangeTabNavOnKeyUpDown;
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(MskdTxtcntrl);
                }
            }
        }
        #endregion
        #region Standard Code
        /// <summary>
        /// Reads the form type indicator from ny_ct3. If another form has already been started, the
        /// editing area is hidden and a warning panel is shown in its place. Any value other than 2
        /// or 11, including no row (which gives 0), leaves the page as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int intTypeInd = 0;
                DataTable dtFormType = new DataTable();
                dtFormType = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtFormType.Rows.Count > 0)
                {
                    intTypeInd = BraneNo.FormatInt(dtFormType.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                if (intTypeInd == 2)
                {
                    // Value 2 selects the CT-3A message. The same hide-and-show steps follow for
                    // value 11 below.
                    lblWarning.Text = "You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    this.gbxStateMain.Visible = false;
                    // The main group box is hidden and sent back, and the message group is shown
                    // at (5, 1) and brought to the front, so the warning covers the page.
                    this.gbxStateMain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                else if(intTypeInd==11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    this.gbxStateMain.Visible = false;
                    this.gbxStateMain.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    this.gbxFormOverrideMsg.Location = new Point(5, 1);
                    this.gbxFormOverrideMsg.BringToFront();
                }
                
            }
            catch (Exception Ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia delForm = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName,
                XMLConnect.gstrFileName,
                Ex.Message.ToString());
                delForm.ShowDialog();
                // Unlike the load and save failures, this path disposes the parent form rather
                // than only this control, and only if there is one.
                if (this.ParentForm != null)
                    this.ParentForm.Dispose();
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends with "UltraMaskedEdit" and it has
        /// exactly one right-hand button. It then runs the default accessible action at child 0,
        /// child 3 of the editor, rather than calling the override code directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskActcntrl = (UltraMaskedEdit)this.ActiveControl;
                if (mskActcntrl.ButtonsRight.Count == 1)
                {
                    mskActcntrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        #endregion
    }
}
