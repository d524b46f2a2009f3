/*
 * Partial user control that loads one stored ny_ct3a record into sixteen amount boxes and two
 * check boxes, and handles the context-menu commands for help, reset, scratch pad, override, undo
 * override and save. LoadStoredValues is the hub: reset, a completed override and a confirmed
 * override deletion all end by reloading through it, the last two after calling
 * CalculateRefundMeter. Override editors carry a '#'-separated tag on their single right-hand
 * button, and the override handlers read that tag by position, so the order of its parts must stay
 * stable. Validation state is shared through mblnErrFlag, and caught exceptions set
 * mblnIsExceptionThrown before an error dialog is shown.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using System.Data;
using NorsaVo.EvdaRix;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.GalnoRa;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROAPG6 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Clears every input first, so when the query returns no rows the screen is left empty
        /// instead of showing values from an earlier load; only the first returned row is ever
        /// read.
        /// </summary>
        private void LoadStoredValues()
        {
            SYRONOFunction.ClearInputScreen(this);
            // The region name is set before the query because the catch block passes it to the
            // error dialog to identify the failing step.
            BraneNo.gstrRegionName = "SYRONORetrieve";
            try
            {
                // One query fetches every column this screen shows, so each column read below must
                // also appear in this select list or the row lookup by name throws.
                DataTable getStoredValues = XMLFormConnect.XMLQuery
                    (
                    "select "
                    + "ny_tot_asset,ny_tot_asset_sub,ny_tot_asset_eli,ny_real_prop_mark_cmbd,ny_fair_market_cmbd,ny_tot_liab,ny_tot_liab_sub,ny_tot_liab_eli"
                    + ",ny_smal_busi_fy_ind,ny_smal_busi_sy_ind,ny_cola_tot_capi_cons,ny_colb_tot_capi_cons,ny_cola_tot_stoc_actu,ny_colb_tot_stoc_actu"
                    + ",ny_cola_tot_stoc_pres,ny_colb_tot_stoc_pres,ny_cola_tot_stoc_hold,ny_colb_tot_stoc_hold"
                    + " from ny_ct3a"
                    );
                // With no stored record the cleared screen is kept as it is.
                if (getStoredValues.Rows.Count > 0)
                {
                    // Each amount is trimmed and then formatted by InputFieldFmtAmount before
                    // display; a null column value turns into an empty string through ToString
                    // before formatting.
                    txtNyTotAsset.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_tot_asset"].ToString().Trim());
                    txtNyTotAssetSub.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_tot_asset_sub"].ToString().Trim());
                    txtNyTotAssetEli.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_tot_asset_eli"].ToString().Trim());
                    txtNyRealPropMarkCmbd.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_real_prop_mark_cmbd"].ToString().Trim());
                    txtNyFairMarketCmbd.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_fair_market_cmbd"].ToString().Trim());

                    txtNyTotLiab.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_tot_liab"].ToString().Trim());
                    txtNyTotLiabSub.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_tot_liab_sub"].ToString().Trim());
                    txtNyTotLiabEli.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_tot_liab_eli"].ToString().Trim());

                    txtNyColaTotCapiCons.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_cola_tot_capi_cons"].ToString().Trim());
                    txtNyColbTotCapiCons.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_colb_tot_capi_cons"].ToString().Trim());
                    txtNyColaTotStocActu.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_cola_tot_stoc_actu"].ToString().Trim());
                    txtNyColbTotStocActu.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_colb_tot_stoc_actu"].ToString().Trim());
                    txtNyColaTotStocPres.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_cola_tot_stoc_pres"].ToString().Trim());
                    txtNyColbTotStocPres.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_colb_tot_stoc_pres"].ToString().Trim());
                    txtNyColaTotStocHold.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_cola_tot_stoc_hold"].ToString().Trim());
                    txtNyColbTotStocHold.Text = BraneNo.InputFieldFmtAmount(getStoredValues.Rows[0]["ny_colb_tot_stoc_hold"].ToString().Trim());

                    // A box is ticked only when the stored value trims to exactly "1"; "0", an
                    // empty value or any other text leaves it unticked.
                    chkNySmalBusiFyInd.Checked = (getStoredValues.Rows[0]["ny_smal_busi_fy_ind"].ToString().Trim() == "1" ? true : false);
                    chkNySmalBusiSyInd.Checked = (getStoredValues.Rows[0]["ny_smal_busi_sy_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception loadException)
            {
                // The flag is set before the modal error dialog, and the control is disposed once
                // the dialog closes.
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, loadException.Message.ToString());
                frm.ShowDialog(); this.Dispose();
            }
            // These calls run after the try/catch whether or not a row was found; the eight total
            // boxes go through changeApprIfScracthPad and the eight column boxes below through
            // changeApprIfOverride, each given the same state key, table name, constant "1001",
            // its column name and its box.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_tot_asset", "1001", txtNyTotAsset);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_tot_asset_sub", "1001", txtNyTotAssetSub);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_tot_asset_eli", "1001", txtNyTotAssetEli);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_real_prop_mark_cmbd", "1001", txtNyRealPropMarkCmbd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_fair_market_cmbd", "1001", txtNyFairMarketCmbd);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_tot_liab", "1001", txtNyTotLiab);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_tot_liab_sub", "1001", txtNyTotLiabSub);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct3a", "ny_tot_liab_eli", "1001", txtNyTotLiabEli);

            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_cola_tot_capi_cons", "1001", txtNyColaTotCapiCons);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_colb_tot_capi_cons", "1001", txtNyColbTotCapiCons);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_cola_tot_stoc_actu", "1001", txtNyColaTotStocActu);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_colb_tot_stoc_actu", "1001", txtNyColbTotStocActu);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_cola_tot_stoc_pres", "1001", txtNyColaTotStocPres);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_colb_tot_stoc_pres", "1001", txtNyColbTotStocPres);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_cola_tot_stoc_hold", "1001", txtNyColaTotStocHold);
            BraneNo.changeApprIfOverride("ny", "ny_ct3a", "ny_colb_tot_stoc_hold", "1001", txtNyColbTotStocHold);
        }
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the error flag,
        /// then shows the error dialog only when the flag is set, the table has rows and
        /// strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable tbErrorMsg = new DataTable();
            tbErrorMsg.Columns.Add("ErrMessage");
            tbErrorMsg.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag && tbErrorMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrorMessage = new valvaNix("NY", "CT3", tbErrorMsg);
                frmErrorMessage.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is cleared
                // so later checks of mblnErrFlag let the action go ahead.
                if (frmErrorMessage.mblnContinueWithErrors) { ResetAllErrProMsgs(); }
            }
        }
        /// <summary>
        /// Clears only mblnErrFlag; no other error display is reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Chooses help topics from the active control's Tag, falling back to the parent's Tag when
        /// the control's own is null or blank, and shows them in the help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Tag != null && ActiveControl.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtbHelpFiles = new DataTable();
                    dtbHelpFiles.Columns.Add("FileName");
                    // A '#' list gives one row per entry, so "a#b" yields rows "a" and "b"; Split
                    // keeps empty entries, so "a#" yields "a" and an empty row.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strFileList = strHelpFileName.Split('#');
                        for (int intCounter = 0; intCounter < strFileList.Length; intCounter++)
                        {
                            dtbHelpFiles.Rows.Add(strFileList[intCounter]);
                        }
                    }
                    else { dtbHelpFiles.Rows.Add(strHelpFileName); }
                    frmHelpShow findHelp = new frmHelpShow("NY", dtbHelpFiles);
                    findHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset reloads from storage, so any unsaved edits on the screen are replaced by the
        /// stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        /// <summary>
        /// The screen is saved and checked first, and the override dialog opens only if that leaves
        /// mblnErrFlag false.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideIDS = "";
                string strTableName = "";
                string strFieldName = "";
                string strStartParentID = "";
                string strEndParentID = "";
                // The sender's first right-hand button tag is read by position: part 0 is the
                // override IDs, 1 the table, 2 the field, 3 the start parent ID and 4 the end
                // parent ID; a tag with fewer than five parts throws an index exception.
                string[] strTagStringSplits = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strOverrideIDS = strTagStringSplits[0];
                strTableName = strTagStringSplits[1];
                strFieldName = strTagStringSplits[2];
                strStartParentID = strTagStringSplits[3];
                strEndParentID = strTagStringSplits[4];

                // The flag is cleared before the dialog so its value afterwards comes only from
                // that dialog; while it stays false the totals are recalculated and reloaded, and
                // it is cleared again so it does not carry over to the next caller.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmOverride = new frmSYRONOOverride(strOverrideIDS, strTableName, strFieldName, strStartParentID, strEndParentID);
                frmOverride.ShowDialog();                
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        /// <summary>
        /// Reads ny_ct_form_type_ind from the first ny_ct3 row; when no row exists the type stays 0
        /// and the screen is left as it is.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int CompletedFormType = 0;
                DataTable dtCheckRecordPresence = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtCheckRecordPresence.Rows.Count > 0)
                {                    
                    CompletedFormType = BraneNo.FormatInt(dtCheckRecordPresence.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // For type 11 or 1 the main group box is hidden and sent back, and the message
                // group box is shown at (5, 1) in front with warning text naming the form already
                // begun; any other type changes nothing.
                if (CompletedFormType == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (CompletedFormType == 1 )
                {
                    lblWarning.Text = "You have already began completing Form CT-3. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception switchFormException)
            {
                mblnIsExceptionThrown = true;
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, switchFormException.Message.ToString());
                // Unlike the load failure, this path disposes the parent form rather than this
                // control.
                frm.ShowDialog(); this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Passes the event straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the active control's type name ends with "UltraMaskedEdit" and it has
            // exactly one right-hand button.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit theEdit = (UltraMaskedEdit)ActiveControl;
                if (theEdit.ButtonsRight.Count == 1)
                {
                    // Triggers the default action of the element reached through the editor's
                    // accessibility tree, child 0 and then its child 3, so this depends on that
                    // accessible layout staying the same.
                    theEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the active editor after the user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit theEdit = (UltraMaskedEdit)ActiveControl;
                if (theEdit.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (theEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTagString = theEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecordsToBeDel = new DataTable("RecForDel");
                        dtbRecordsToBeDel.Columns.Add("StOverrideID");
                        if (strTagString.IndexOf('#') != -1)
                        {
                            // Here the tag is read with part 2 as the table, 3 as the field and 4
                            // as the parent ID; a tag without '#' leaves the delete list empty, so
                            // nothing further happens.
                            string[] strTagStringSplits = strTagString.Split('#');
                            strTableName = strTagStringSplits[2];
                            strFieldName = strTagStringSplits[3];
                            strParentID = strTagStringSplits[4];
                            // Single quotes are doubled before each value is embedded in the query
                            // text, and only the first matching override row is collected.
                            DataTable dtbOverrideInfo = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName.Replace("'", "''") + "' & field_name='" + strFieldName.Replace("'", "''") + "' & parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtbOverrideInfo.Rows.Count > 0)
                            {
                                dtbRecordsToBeDel.Rows.Add(dtbOverrideInfo.Rows[0]["ny_overrideID"].ToString());
                            }
                        }
                        if (dtbRecordsToBeDel.Rows.Count > 0)
                        {
                            // The answer from the confirmation dialog is read back from
                            // BraneNo.gblnWarningConfirmInd.
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCounter = 0; intCounter < dtbRecordsToBeDel.Rows.Count; intCounter++)
                                {
                                    // Each collected ID is deleted the same quote-doubled way, and
                                    // then the totals are recalculated and the screen is reloaded
                                    // to drop the overridden value.
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbRecordsToBeDel.Rows[intCounter]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving is ignored while the form-conflict message shown by SwitchToCorForm is
            // visible.
            if (!gbxFormOverrideMsg.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
    }
}
