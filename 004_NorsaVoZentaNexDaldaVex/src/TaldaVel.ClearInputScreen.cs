/*
 * Resets the input screen and handles its context-menu commands: help, delete, reset, save,
 * scratch pad and override. ClearInputScreen turns every field's background white and then clears
 * the processing flags through ResetAllErrProMsgs. Most menu handlers start from
 * this.ActiveControl and read '#'-separated settings from its Tag or from the Tag of its
 * right-side button. After any action that changes stored data, the handlers call
 * CalculateRefundMeter and then LoadStoredValues, in that order.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class TaldaVel : UserControl
    {
        /// <summary> 
        /// 
        /// Reset the background colour of all the input controls on the screen
        /// and reset the processing flags.
        /// 
        /// </summary>
        /// 
        private void ClearInputScreen()
        {
            // Each beginning-value field and its matching ...End field is set back to white, so
            // colouring from an earlier pass is cleared.
            txtLaScorpCash.Appearance.BackColor = Color.White;
            txtLaScorpTradeNotes.Appearance.BackColor = Color.White;
            txtLaScorpBadDebts.Appearance.BackColor = Color.White;
            txtLaScorpInventories.Appearance.BackColor = Color.White;
            txtLaScorpUsObligats.Appearance.BackColor = Color.White;
            txtLaScorpSubsidiaries.Appearance.BackColor = Color.White;
            txtLaScorpLoans.Appearance.BackColor = Color.White;
            txtLaScorpOtherInvests.Appearance.BackColor = Color.White;
            txtLaScorpFixDepAsst.Appearance.BackColor = Color.White;
            txtLaScorpAccAmortDep.Appearance.BackColor = Color.White;
            txtLaScorpDepletAss.Appearance.BackColor = Color.White;
            txtLaScorpAccumDep.Appearance.BackColor = Color.White;
            txtLaScorpLand.Appearance.BackColor = Color.White;
            txtLaScorpIntangAsst.Appearance.BackColor = Color.White;
            txtLaScorpAccumAmort.Appearance.BackColor = Color.White;
            txtLaScorpOtherAsst.Appearance.BackColor = Color.White;
            txtLaScorpAcctsPay.Appearance.BackColor = Color.White;
            txtLaScorpMortPay.Appearance.BackColor = Color.White;
            txtLaScorpOtherLiab.Appearance.BackColor = Color.White;
            txtLaScorpLoansStkhold.Appearance.BackColor = Color.White;
            txtLaScorpMortBonds.Appearance.BackColor = Color.White;
            txtLaScorpOtherLiabi.Appearance.BackColor = Color.White;
            txtLaScorpPrefdStock.Appearance.BackColor = Color.White;
            txtLaScorpCommonStock.Appearance.BackColor = Color.White;
            txtLaScorpPaidInCapit.Appearance.BackColor = Color.White;
            txtLaScorpCashEnd.Appearance.BackColor = Color.White;
            txtLaScorpTradeNotesEnd.Appearance.BackColor = Color.White;
            txtLaScorpBadDebtsEnd.Appearance.BackColor = Color.White;
            txtLaScorpInventoriesEnd.Appearance.BackColor = Color.White;
            txtLaScorpUsObligatsEnd.Appearance.BackColor = Color.White;
            txtLaScorpSubsidiariesEnd.Appearance.BackColor = Color.White;
            txtLaScorpLoansEnd.Appearance.BackColor = Color.White;
            txtLaScorpOtherInvestsEnd.Appearance.BackColor = Color.White;
            txtLaScorpFixDepAsstEnd.Appearance.BackColor = Color.White;
            txtLaScorpAccAmortDepEnd.Appearance.BackColor = Color.White;
            txtLaScorpDepletAssEnd.Appearance.BackColor = Color.White;
            txtLaScorpAccumDepEnd.Appearance.BackColor = Color.White;
            txtLaScorpLandEnd.Appearance.BackColor = Color.White;
            txtLaScorpIntangAsstEnd.Appearance.BackColor = Color.White;
            txtLaScorpAccumAmortEnd.Appearance.BackColor = Color.White;
            txtLaScorpOtherAsstEnd.Appearance.BackColor = Color.White;
            txtLaScorpAcctsPayEnd.Appearance.BackColor = Color.White;
            txtLaScorpMortPayEnd.Appearance.BackColor = Color.White;
            txtLaScorpOtherLiabEnd.Appearance.BackColor = Color.White;
            txtLaScorpLoansStkholdEnd.Appearance.BackColor = Color.White;
            txtLaScorpMortBondsEnd.Appearance.BackColor = Color.White;
            txtLaScorpOtherLiabiEnd.Appearance.BackColor = Color.White;
            txtLaScorpPrefdStockEnd.Appearance.BackColor = Color.White;
            txtLaScorpCommonStockEnd.Appearance.BackColor = Color.White;
            txtLaScorpPaidInCapitEnd.Appearance.BackColor = Color.White;
            txtLaScorpPrefdStock.Appearance.BackColor = Color.White;
            txtLaScorpPrefdStockEnd.Appearance.BackColor = Color.White;


            // Flags are reset only after the colours, so one call returns both the look and the
            // state of the screen to their starting point.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// 
        /// Reset all the processing flags.
        /// 
        /// </summary>
        /// 
        private void ResetAllErrProMsgs()
        {
            // Reset the error and block validation flags
            mblnErrFlag = false;
            // Clearing the error flag and setting block validation to true together give the
            // starting flag state.
            mblnIsBlockValidation = true;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty if neither tag gives any text, and then no help form opens.
            string strTagValue = "";
            // Goes on if the focused control or its parent carries a Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control has a non-empty Name and a Tag.
                // Otherwise the parent's Tag is used, but only if it is non-blank after trimming.
                if ((this.ActiveControl.Name != "" && this.ActiveControl.Tag != null))
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if ((Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != ""))
                {
                    strTagValue = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                // A tag made only of spaces trims to empty and shows nothing.
                if ((strTagValue.Trim() != ""))
                {
                    // Builds a single-column table with one row per help file name, which is
                    // passed to the help form.
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    // A tag with no '#' becomes a single row.
                    if (strTagValue.IndexOf('#') == -1)
                    {
                        dtbl.Rows.Add(new object[] { strTagValue });
                    }
                    else
                    {
                        // Example: "a#b" gives rows "a" and "b". "a##b" gives three rows, the
                        // middle one empty, because Split keeps empty entries.
                        string[] myTagVal = strTagValue.Split('#');
                        for (int i = 0; i < myTagVal.Length; i++)
                        {
                            dtbl.Rows.Add(new object[] { myTagVal[i] });
                        }
                    }
                    // The "LA" argument and the file table go to a modal help window, which blocks
                    // until it is closed.
                    NorsaVo.TalviRel.frmHelpShow frmHlpShow = new NorsaVo.TalviRel.frmHelpShow("LA", dtbl);
                    frmHlpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// Shows the warning message to delete the screen; if deleted, recalculates the refund meter and reloads the values.
        /// </summary> 
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // After the modal dialog closes, the user's answer is read from the static flag
            // BraneNo.gblnWarningConfirmInd and not from a return value.
            NorsaVo.TalviRel.talsaNorNew frmMsgFrm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation",
                                   "Are you sure you want to delete Form schedule A information?",
                                   2);
            frmMsgFrm.ShowDialog();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Removes the schedule rows, then the override and scratch pad rows tied to the
                // same table name.
                XMLFormConnect.XMLQuery("delete from la_scorp_schd_a");
                XMLFormConnect.XMLQuery("delete from la_override where table_name='la_scorp_schd_a'");
                XMLFormConnect.XMLQuery("delete from la_scratchpad_info where table_name = 'la_scorp_schd_a'");
                // Recalculate the refund meter screen 
                CalculateRefundMeter();
                // Refreshes the fields after the recalculation has run.
                LoadStoredValues();
            }

        }

        /// <summary>
        /// Reset all the fields with original values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Only reloads the stored values. Colours and flags are left as they are.
            LoadStoredValues();
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // Matches by the end of the type name, so any control whose type name ends in
            // "UltraMaskedEdit" passes before the cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oNUmericUpDown = (UltraMaskedEdit)this.ActiveControl;
                // Acts only on editors with exactly one right button whose Key is "SCRATCH".
                if ((oNUmericUpDown.ButtonsRight.Count == 1) && (oNUmericUpDown.ButtonsRight[0].Key == "SCRATCH"))
                {
                    // Verifies and saves the screen first. The scratch pad opens only if neither
                    // the error flag nor the exception flag is set afterwards.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag && !mblnIsExceptionThrown)
                    {
                        string strDisplayName = "";
                        string strLineNumber = "";
                        string strFormTableName = "";
                        string strFieldName = "";
                        string strParentId = "";
                        // The button Tag must hold at least five '#'-separated parts: display
                        // name, line number, table, field and parent id. With fewer parts, the
                        // indexing below throws.
                        string[] strScratchPadvalues = oNUmericUpDown.ButtonsRight[0].Tag.ToString().Split('#');
                        strDisplayName = strScratchPadvalues[0];
                        strLineNumber = strScratchPadvalues[1];
                        strFormTableName = strScratchPadvalues[2];
                        strFieldName = strScratchPadvalues[3];
                        strParentId = strScratchPadvalues[4];
                        NorsaVo.TalviRel.frmZentaNexScratchPad frmScratchPad = new NorsaVo.TalviRel.frmZentaNexScratchPad("la", strDisplayName, strLineNumber, strFormTableName, strFieldName, strParentId);
                        frmScratchPad.ShowDialog();
                        // Recalculates and reloads only when the scratch pad reports that a
                        // calculation is needed.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }

        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oNUmericUpDown = (UltraMaskedEdit)this.ActiveControl;
                // Needs exactly one right button. It then runs the default action of the
                // accessible element reached through child 0 and then child 3, which mimics a user
                // action on that part of the editor.
                if ((oNUmericUpDown.ButtonsRight.Count == 1))
                {
                    oNUmericUpDown.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            int i;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit oNUmericUpDown = (UltraMaskedEdit)this.ActiveControl;
                if ((oNUmericUpDown.ButtonsRight.Count == 1))
                {
                    string Caption = "";
                    string strDisplayName = "";
                    string strOverFormTableName = "";
                    string strOverFieldName = "";
                    string strOverParentId = "";
                    // With a null button Tag, nothing happens.
                    if (oNUmericUpDown.ButtonsRight[0].Tag != null)
                    {
                        string strStTag = oNUmericUpDown.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. As written it holds at most one
                        // row, because only the first query match is added.
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // The Tag layout here is caption, display name, table, field, parent id. A
                        // Tag without '#' leaves the list empty, so no dialog is shown.
                        if (strStTag.IndexOf('#') > -1)
                        {
                            string[] strValues = strStTag.Split('#');
                            Caption = strValues[0];
                            strDisplayName = strValues[1];
                            strOverFormTableName = strValues[2];
                            strOverFieldName = strValues[3];
                            strOverParentId = strValues[4];
                            // Finds the override record for this table, field and parent id. Only
                            // the first row returned is kept.
                            DataTable dtbl = XMLFormConnect.XMLQuery("select la_overrideID from la_override where table_name='" + strOverFormTableName + "' & field_name='" + strOverFieldName + "' & parent_id='" + strOverParentId + "'");
                            if ((dtbl.Rows.Count > 0))
                            {
                                dtRecForDel.Rows.Add(new object[] { dtbl.Rows[0]["la_overrideID"].ToString() });
                            }
                        }
                        // The confirmation appears only when an override record was found.
                        if ((dtRecForDel.Rows.Count > 0))
                        {
                            NorsaVo.TalviRel.talsaNorNew frmMsgFrm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation",
                                                   "Are you sure you want to cancel the override entry for this line.?",
                                                   2);
                            frmMsgFrm.ShowDialog();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes every collected override ID before the recalculation.
                                for (i = 0; (i <= (dtRecForDel.Rows.Count - 1)); i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from la_override where la_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // Same recalculate-then-reload order as the delete and scratch pad
                                // paths.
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
            // The menu Save passes its own sender and args to the Save button's click handler.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The menu scratch pad entry follows the same path as the scratch button, including
            // the save and verification step first.
            fnScratchPadValue(sender, e);
        }
    }
}
