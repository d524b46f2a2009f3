/*
 * Clears the Schedule K1T input form and handles the form's right-click context menu.
 * ClearInputScreen unchecks the check boxes and sets each text editor to its own NullText, then
 * calls ResetAllErrProMsgs to drop the error flag, the error backgrounds and the error-provider
 * messages. The reset item picks its steps from mstrAction: ADD only clears, and EDIT clears and
 * then reloads the stored values. The delete item gathers record IDs from the summary grid, either
 * directly or through a multi-entry picker, and passes them to ActionOnDeleteRecord, which deletes
 * the rows and then refreshes the refund meter and the summary. The undo-override item reads a
 * '#'-separated tag from the focused editor's button, looks up the matching override row and
 * deletes it after confirmation; the edit, save and cancel items forward to the form's button
 * handlers.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using System.Linq;
namespace NorsaVo.ZentaNex.VALROVIO
{
    public partial class OLTSTILScheduleK1T : UserControl
    {
        /// <summary>
        /// Blanks every input on the form. Each editor's Text is set to that control's own NullText
        /// rather than a shared literal, so every field is cleared to whatever that control defines
        /// as its empty display.
        /// </summary>
        private void ClearInputScreen()
        {
            // Both indicator check boxes return to unchecked, so a cleared form starts with
            // neither flag set.
            chkIlK1TGrantorTrustInd.Checked = false;
            chkIlK1TDisregardEntityInd.Checked = false;
            txtIlK1TRecipientName.Text = txtIlK1TRecipientName.NullText;
            txtIlK1TRecipientFein.Text = txtIlK1TRecipientFein.NullText;
            txtIlPshipName.Text = txtIlPshipName.NullText;
            txtIlK1TAddInterestInc.Text = txtIlK1TAddInterestInc.NullText;
            txtIlK1TAppFactor.Text = txtIlK1TAppFactor.NullText;
            txtIlK1TBAnuRoyal.Text = txtIlK1TBAnuRoyal.NullText;
            txtIlK1TBDirectDeductions.Text = txtIlK1TBDirectDeductions.NullText;
            txtIlK1TBDividends.Text = txtIlK1TBDividends.NullText;
            txtIlK1TBDrAppDeductions.Text = txtIlK1TBDrAppDeductions.NullText;
            txtIlK1TBInterest.Text = txtIlK1TBInterest.NullText;
            txtIlK1TBLongCapgain.Text = txtIlK1TBLongCapgain.NullText;
            txtIlK1TBNrDividends.Text = txtIlK1TBNrDividends.NullText;
            txtIlK1TBNrInterest.Text = txtIlK1TBNrInterest.NullText;
            txtIlK1TBNrLongCapgain.Text = txtIlK1TBNrLongCapgain.NullText;
            txtIlK1TBNrOtherIncome.Text = txtIlK1TBNrOtherIncome.NullText;
            txtIlK1TBNrShortCapgain.Text = txtIlK1TBNrShortCapgain.NullText;
            txtIlK1TBOtherIncome.Text = txtIlK1TBOtherIncome.NullText;
            txtIlK1TBOtherIncomeDesc.Text = txtIlK1TBOtherIncomeDesc.NullText;
            txtIlK1TBRentalRealEst.Text = txtIlK1TBRentalRealEst.NullText;
            txtIlK1TBShortCapgain.Text = txtIlK1TBShortCapgain.NullText;
            txtIlK1TCapitalGain.Text = txtIlK1TCapitalGain.NullText;
            txtIlK1TCity.Text = txtIlK1TCity.NullText;
            txtIlK1TRiverEdgeZone.Text = txtIlK1TRiverEdgeZone.NullText;
            txtIlK1TFein.Text = txtIlK1TFein.NullText;
            txtIlK1THimpactBusiness.Text = txtIlK1THimpactBusiness.NullText;
            txtIlK1TIllinoisIncome.Text = txtIlK1TIllinoisIncome.NullText;
            txtIlK1TMailAdd.Text = txtIlK1TMailAdd.NullText;
            txtIlK1TName.Text = txtIlK1TName.NullText;
            txtIlK1TNbCapgainIntangProp.Text = txtIlK1TNbCapgainIntangProp.NullText;
            txtIlK1TNbCapgainRealProp.Text = txtIlK1TNbCapgainRealProp.NullText;
            txtIlK1TNbCapgainTangProp.Text = txtIlK1TNbCapgainTangProp.NullText;
            txtIlK1TNbCopyRoyal.Text = txtIlK1TNbCopyRoyal.NullText;
            txtIlK1TNbDividends.Text = txtIlK1TNbDividends.NullText;
            txtIlK1TNbInterest.Text = txtIlK1TNbInterest.NullText;
            txtIlK1TNbNrCapgainRealProp.Text = txtIlK1TNbNrCapgainRealProp.NullText;
            txtIlK1TNbNrCapgainTangProp.Text = txtIlK1TNbNrCapgainTangProp.NullText;
            txtIlK1TNbNrCapIntangProp.Text = txtIlK1TNbNrCapIntangProp.NullText;
            txtIlK1TNbNrCopyRoyal.Text = txtIlK1TNbNrCopyRoyal.NullText;
            txtIlK1TNbNrDividends.Text = txtIlK1TNbNrDividends.NullText;
            txtIlK1TNbNrInterest.Text = txtIlK1TNbNrInterest.NullText;
            txtIlK1TNbNrOtherIncome.Text = txtIlK1TNbNrOtherIncome.NullText;
            txtIlK1TNbNrOtherRoyal.Text = txtIlK1TNbNrOtherRoyal.NullText;
            txtIlK1TNbNrPatentRoyal.Text = txtIlK1TNbNrPatentRoyal.NullText;
            txtIlK1TNbNrRentalIncome.Text = txtIlK1TNbNrRentalIncome.NullText;
            txtIlK1TNbOtherIncome.Text = txtIlK1TNbOtherIncome.NullText;
            txtIlK1TNbOtherIncomeDesc.Text = txtIlK1TNbOtherIncomeDesc.NullText;
            txtIlK1TNbOtherRoyal.Text = txtIlK1TNbOtherRoyal.NullText;
            txtIlK1TNbPatentRoyal.Text = txtIlK1TNbPatentRoyal.NullText;
            txtIlK1TNbRentalIncome.Text = txtIlK1TNbRentalIncome.NullText;
            txtIlK1TNrAddInterestInc.Text = txtIlK1TNrAddInterestInc.NullText;
            txtIlK1TNrCapitalGain.Text = txtIlK1TNrCapitalGain.NullText;
            txtIlK1TNrRiverEdgeZone.Text = txtIlK1TNrRiverEdgeZone.NullText;
            txtIlK1TNrHimpactBusiness.Text = txtIlK1TNrHimpactBusiness.NullText;
            txtIlK1TNrIllinoisIncome.Text = txtIlK1TNrIllinoisIncome.NullText;
            txtIlK1TNrOtherAddition.Text = txtIlK1TNrOtherAddition.NullText;
            txtIlK1TNrOtherSubtractions.Text = txtIlK1TNrOtherSubtractions.NullText;
            txtIlK1TNrPayment.Text = txtIlK1TNrPayment.NullText;
            txtIlK1TNrRetirementPayment.Text = txtIlK1TNrRetirementPayment.NullText;
            txtIlK1TNrSec1231.Text = txtIlK1TNrSec1231.NullText;
            txtIlK1TNrSec12451250.Text = txtIlK1TNrSec12451250.NullText;
            txtIlK1TNrUsBusinessInc.Text = txtIlK1TNrUsBusinessInc.NullText;
            txtIlK1TNrUsNbIncome.Text = txtIlK1TNrUsNbIncome.NullText;
            txtIlK1TOtherAddition.Text = txtIlK1TOtherAddition.NullText;
            txtIlK1TOtherSubtractions.Text = txtIlK1TOtherSubtractions.NullText;
            txtIlK1TPayment.Text = txtIlK1TPayment.NullText;
            txtIlK1TRetirementPayment.Text = txtIlK1TRetirementPayment.NullText;
            txtIlK1TSec1231.Text = txtIlK1TSec1231.NullText;
            txtIlK1TSec12451250.Text = txtIlK1TSec12451250.NullText;
            txtIlK1TUsBusinessInc.Text = txtIlK1TUsBusinessInc.NullText;
            txtIlK1TUsNbIncome.Text = txtIlK1TUsNbIncome.NullText;
            txtIlK1TZip.Text = txtIlK1TZip.NullText;
            txtIlK1TBonusDepAddNr.Text = txtIlK1TBonusDepAddNr.NullText;
            txtIlK1TPartyExpAddNr.Text = txtIlK1TPartyExpAddNr.NullText;
            txtIlK1TDisShareAddNr.Text = txtIlK1TDisShareAddNr.NullText;
            txtIlK1TContJobNr.Text = txtIlK1TContJobNr.NullText;
            txtIlK1TBonusDepSubNr.Text = txtIlK1TBonusDepSubNr.NullText;
            txtIlK1TPartyExpSubNr.Text = txtIlK1TPartyExpSubNr.NullText;
            txtIlK1TDisShareSubNr.Text = txtIlK1TDisShareSubNr.NullText;
            txtIlK1TBonusDepAdd.Text = txtIlK1TBonusDepAdd.NullText;
            txtIlK1TPartyExpAdd.Text = txtIlK1TPartyExpAdd.NullText;
            txtIlK1TDisShareAdd.Text = txtIlK1TDisShareAdd.NullText;
            txtIlK1TContJob.Text = txtIlK1TContJob.NullText;
            txtIlK1TBonusDepSub.Text = txtIlK1TBonusDepSub.NullText;
            txtIlK1TPartyExpSub.Text = txtIlK1TPartyExpSub.NullText;
            txtIlK1TDisShareSub.Text = txtIlK1TDisShareSub.NullText;
            txtIlK1TPassThroughNR.Text = txtIlK1TPassThroughNR.NullText;
            txtIlK1TPassThrough.Text = txtIlK1TPassThrough.NullText;
            txtIlK1TMedCanPgm.Text = txtIlK1TMedCanPgm.NullText;
            // Validation marks are cleared on every clear, so a blanked form shows no error icons
            // or backgrounds left from an earlier record. Note that ResetAllErrProMsgs also covers
            // txtIlPartIn, txtIlPartState and txtStatePercentage, whose text this method leaves
            // unchanged.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Returns the validated editors to their normal look. For each one it sets a white
        /// background and calls ErrorProvider.SetError with an empty string, which removes that
        /// control's error icon and message.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the class-level error flag keeps it in step with the visual marks removed
            // below, so the form no longer counts as holding a validation error.
            mblnErrFlag = false;
            txtIlK1TName.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TName, "");
            txtIlPartIn.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlPartIn, "");
            txtIlK1TMailAdd.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TMailAdd, "");
            txtIlK1TCity.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TCity, "");
            txtIlPartState.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlPartState, "");
            txtIlK1TZip.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TZip, "");
            txtIlPshipName.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlPshipName, "");
            txtIlK1TFein.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TFein, "");
            txtIlK1TAppFactor.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TAppFactor, "");
           
            txtIlK1TName.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TName, "");
            txtIlK1TMailAdd.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TMailAdd, "");
            txtIlK1TCity.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TCity, "");
            txtIlK1TZip.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TZip, "");
            // This second group adds the two other-income description fields, the state percentage
            // and the recipient name and FEIN to the reset.
            txtIlK1TNbOtherIncomeDesc.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TNbOtherIncomeDesc, "");
            txtIlK1TBOtherIncomeDesc.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TBOtherIncomeDesc, "");
            txtStatePercentage.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtStatePercentage, "");
            txtIlK1TRecipientName.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TRecipientName, "");
            txtIlK1TRecipientFein.Appearance.BackColor = Color.White;
            errproSTIL.SetError(txtIlK1TRecipientFein, "");       
        }
        #region Right Click Context Menu Functionality
        /// <summary>
        /// Opens help for the focused control. The control's own Tag is used when the control has a
        /// name and a Tag, otherwise the parent's Tag. A blank Tag opens no help window.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty unless a non-blank Tag is found, and an empty value means no help window
            // opens.
            string strhelpctr = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag is used only when the control also has a non-empty Name;
                // otherwise the parent's trimmed Tag is used if it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strhelpctr = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strhelpctr = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strhelpctr != "")
                {
                    DataTable dtbHelpPDFs = new System.Data.DataTable();
                    dtbHelpPDFs.Columns.Add("FileName");
                    frmHelpShow objPDFShow;
                    // A Tag holding '#' lists several help files. For example, "X#Y" yields two
                    // rows, X and Y, while a Tag without '#' yields one row. Split keeps empty
                    // pieces, so "X#" yields the rows "X" and "".
                    if (strhelpctr.IndexOf('#') != -1)
                    {
                        string[] strPros = strhelpctr.Split(new char[] { '#' });
                        for (int a = 0; a < strPros.Length; a++)
                        {
                            dtbHelpPDFs.Rows.Add(strPros[a]);
                        }
                    }
                    else
                        dtbHelpPDFs.Rows.Add(strhelpctr);
                    // The help form receives the "IL" code and the file table and is shown
                    // modally, so this handler returns only after the help window closes.
                    objPDFShow = new frmHelpShow("IL", dtbHelpPDFs);
                    objPDFShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Restores the form according to mstrAction, compared case-insensitively through ToUpper,
        /// so "edit" and "EDIT" both match. ADD only blanks the form. EDIT blanks it and then
        /// reloads the saved values, so the user's unsaved changes are discarded. Any other action
        /// leaves the form as it is.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Chooses how to delete. If the grid has exactly one row, or the input group is visible,
        /// the user confirms and the record is deleted directly. If the inputs are hidden and the
        /// grid has more than one row, a picker lets the user choose records. With zero rows and
        /// hidden inputs, nothing happens.
        /// </summary>
        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvScheduleK1TSummary.Rows.Count == 1 || gbxSchK1TInputs.Visible)
            {
                talsaNorNew jalriFenWarn = new talsaNorNew("OLT Confirmation", "Are you sure you want to delete this record?", 2);
                jalriFenWarn.ShowDialog();
                // The shared confirmation flag is read after the modal dialog closes; when it is
                // false, nothing is deleted.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection RecIDsToDel = new StringCollection();
                    if (gbxSchK1TInputs.Visible)
                    {
                        // While the inputs are shown, only the grid's first selected row is
                        // deleted, so a row must be selected.
                        RecIDsToDel.Add(dgvScheduleK1TSummary.SelectedRows[0].Cells["SCHDK1TID"].Value.ToString().Trim());
                        ActionOnDeleteRecord(RecIDsToDel);
                    }
                    else
                    {
                        // Reached only when the grid has exactly one row, so this loop collects
                        // that single ID.
                        for (int rowcnt = 0; rowcnt < dgvScheduleK1TSummary.Rows.Count; rowcnt++)
                        {
                            RecIDsToDel.Add(dgvScheduleK1TSummary.Rows[rowcnt].Cells["SCHDK1TID"].Value.ToString().Trim());
                        }
                        ActionOnDeleteRecord(RecIDsToDel);
                    }
                }
            }
            else if (dgvScheduleK1TSummary.Rows.Count > 1)
            {
                // Builds the picker's data. The first row carries the NAME column's header text,
                // and each summary row then adds its name, a blank AddiInfo and its SCHDK1TID as
                // UniqueID. For example, three grid rows give four table rows.
                DataTable dtbDataForDel = new System.Data.DataTable("PickRecForDel");
                dtbDataForDel.Columns.Add("RecDesc");
                dtbDataForDel.Columns.Add("AddiInfo");
                dtbDataForDel.Columns.Add("UniqueID");
                dtbDataForDel.Rows.Add(dgvScheduleK1TSummary.Columns["NAME"].HeaderText, "", "");
                for (int RowCount = 0; RowCount < dgvScheduleK1TSummary.Rows.Count; RowCount++)
                {
                    dtbDataForDel.Rows.Add(dgvScheduleK1TSummary["NAME", RowCount].Value.ToString(), "", dgvScheduleK1TSummary["SCHDK1TID", RowCount].Value.ToString());
                }
                frmMultiEntryDelete frmDelRecs2 = new frmMultiEntryDelete("IL", "Schedule K1T", false, dtbDataForDel);
                frmDelRecs2.ShowDialog();
                // The picker's collection holds the IDs the user chose; when it is empty, no
                // delete runs.
                if (frmDelRecs2.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDelRecs2.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes the given records. An empty collection does nothing. mstrAction is set to
        /// "DELETE" before any query runs. Each ID issues one delete, limited to rows whose
        /// il_received_k1t_ind is '0'. The refund meter and the summary grid are refreshed once
        /// after all deletes; for example, two IDs give two delete queries, one recalculation and
        /// one reload.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";
                for (int Delcnt = 0; Delcnt < strcolRecIDtoDel.Count; Delcnt++)
                {
                    XMLFormConnect.XMLQuery("delete from IL_K1T_form where il_received_k1t_ind='0' and IL_K1T_formID='" + strcolRecIDtoDel[Delcnt] + "'");
                }
                CalculateRefundMeter();
                ReloadScheduleK1TSummary();
            }
        }
        /// <summary>
        /// Edit forwards unconditionally, while the save and cancel items below forward only while
        /// the input group box is visible.
        /// </summary>
        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOSCEdit_Click(sender, e);
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchK1TInputs.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit", so the cast
        /// below cannot fail.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // With exactly one right-side button on the editor, this reaches a nested child in
                // the control's accessibility tree and invokes that child's default action.
                if (((UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1)
                {
                    ((UltraMaskedEdit)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes a stored override for the focused editor's line, after the same type check and
        /// the single right-button check as the override item.
        /// </summary>
        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1)
                {
                    // All parts start empty, so a tag without '#' leaves the lookup table empty
                    // and no confirmation is shown.
                    string strSTOverrideID = "", strcolNum = "", strTable = "", strField = "", strRecPar = "";
                    if (((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag != null)
                    {
                        // The button Tag is expected to carry at least four '#'-separated parts:
                        // an ID, a column number, a table name and a field name. For example,
                        // "a#b#T#F" looks up the override for table T and field F.
                        string strTag = ((UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString();
                        DataTable dtbRecsForDel = new System.Data.DataTable("RecForDel");
                        dtbRecsForDel.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] strPros = strTag.Split(new char[] { '#' });
                            strSTOverrideID = strPros[0];
                            strcolNum = strPros[1];
                            strTable = strPros[2];
                            strField = strPros[3];
                            // The parent ID comes from the form's current strRecordId rather than
                            // from the tag, which ties the lookup to the record being edited.
                            strRecPar = strRecordId;
                            DataTable dtbOverrideforPick = XMLFormConnect.XMLQuery("select il_overrideID from il_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strRecPar + "'");
                            // Only the first matching override row is queued for deletion.
                            if (dtbOverrideforPick.Rows.Count > 0)
                            {
                                dtbRecsForDel.Rows.Add(dtbOverrideforPick.Rows[0]["il_overrideID"].ToString());
                            }
                        }
                        if (dtbRecsForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalriFenWarn.ShowDialog();
                            // After confirmation, each queued override is deleted. The refund
                            // meter is then recalculated and LoadStoredValues refreshes the
                            // editors, so the line shows its value without the override.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int Delcnt = 0; Delcnt < dtbRecsForDel.Rows.Count; Delcnt++)
                                {
                                    XMLFormConnect.XMLQuery("delete from il_override where il_overrideID='" + dtbRecsForDel.Rows[Delcnt]["StOverrideID"].ToString() + "'");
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
        /// Cancel applies only while the input group box is visible; otherwise the item does
        /// nothing.
        /// </summary>
        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxSchK1TInputs.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion Right Click Context Menu Functionality
    }
}
