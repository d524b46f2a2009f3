/*
 * A Windows Forms user control for the VA 760PY screen. It clears its input boxes and error marks,
 * and answers context-menu commands: show help, reload values, save, open the scratch pad, and
 * apply or remove an override on a masked editor. SwitchToCorForm reads the resident-status
 * indicators from va_760 to choose a form code. If that code differs from mstrElectedForm, it
 * hides the main group box and shows a warning panel. Removing an override deletes its va_override
 * row, then calls CalculateRefundMeter before LoadStoredValues so the screen reloads with the new
 * figures. Shared state includes mblnErrFlag, mblnIsExceptionThrown and mstrElectedForm.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
namespace NorsaVo.ZentaNex.QuaneVio
{
    /// <summary>
    /// VA Form 760PY class definition
    /// </summary>
    public partial class OLTSTVAForm760PY : System.Windows.Forms.UserControl
    {
        #region JALVOTIX_ClearScreen()
        /// <summary>
        /// Sets each listed editor's Text to its own NullText, so the box shows its empty
        /// placeholder. It ends by calling ResetAllErrProMsgs, so one call clears both the values
        /// and the error marks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtVa763AdjTotSub.Text = txtVa763AdjTotSub.NullText;
            txtVa763AdjTotSubSp.Text = txtVa763AdjTotSubSp.NullText;
            txtVaTotalAdditionsSp.Text = txtVaTotalAdditionsSp.NullText;
            txtVaTotalAdditions.Text = txtVaTotalAdditions.NullText;
            txtVaFedAgincomeSp.Text = txtVaFedAgincomeSp.NullText;
            txtVaDedIncomeTotSp.Text = txtVaDedIncomeTotSp.NullText;
            txtVaSpWithheld.Text = txtVaSpWithheld.NullText;
            txtVaFedAgincome.Text = txtVaFedAgincome.NullText;
            txtVaDedIncomeTot.Text = txtVaDedIncomeTot.NullText;
            txtVaWithheld.Text = txtVaWithheld.NullText;
            txtVaCurrentYrPay.Text = txtVaCurrentYrPay.NullText;
            txtVaPrevYrPayment.Text = txtVaPrevYrPayment.NullText;
            txtVaExtensionPay.Text = txtVaExtensionPay.NullText;
            txtVaLowIncCdt.Text = txtVaLowIncCdt.NullText;
            txtVaCdtAnotherState.Text = txtVaCdtAnotherState.NullText;
            txtVaTotCurryrCrds.Text = txtVaTotCurryrCrds.NullText;
            txtVaNextYrPayment.Text = txtVaNextYrPayment.NullText;
            txtVaTotColSavings.Text = txtVaTotColSavings.NullText;
            txtVaTotVolContri.Text = txtVaTotVolContri.NullText;
            txtVaAdjTotalNr.Text = txtVaAdjTotalNr.NullText;
            txtVaIncAttributeSp.Text = txtVaIncAttributeSp.NullText;
            txtVaIncAttribute.Text = txtVaIncAttribute.NullText;
            txtVaSsBenefitsSp.Text = txtVaSsBenefitsSp.NullText;
            txtVaSsBenefits.Text = txtVaSsBenefits.NullText;
            txtVaTotItemDedInp.Text = txtVaTotItemDedInp.NullText;
            txtVaTotItemDedSpInp.Text = txtVaTotItemDedSpInp.NullText;
            txtVaDeductionInp.Text = txtVaDeductionInp.NullText;
            txtVaDeductionSpInp.Text = txtVaDeductionSpInp.NullText;
            txtVaSutGenMerchandise.Text = txtVaSutGenMerchandise.NullText;
            txtVaSutFoodConsumption.Text = txtVaSutFoodConsumption.NullText;
            ResetAllErrProMsgs();
        }
        #endregion
        #region ErrorProvider/BackcolorHandler
        /// <summary>
        /// Clears the shared error flag and restores the normal look for just two sales-and-use-tax
        /// boxes and the use-tax radio group. Any other control keeps whatever error mark it
        /// already has.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtVaSutGenMerchandise.Appearance.BackColor = Color.White;
            // Passing an empty string to SetError removes the error icon shown beside the control.
            errproState.SetError(txtVaSutGenMerchandise, "");
            txtVaSutFoodConsumption.Appearance.BackColor = Color.White;
            errproState.SetError(txtVaSutFoodConsumption, "");
            // The radio group takes the group box's back color instead of white, so it matches its
            // container.
            rdoVaUsetaxInd.Appearance.BackColor = gbxStateMain.BackColor;
            errproState.SetError(rdoVaUsetaxInd, "");
        }
        #endregion
        #region JALVOTIXHelp_ContextMenu()
        /// <summary>
        /// To show the help screen
        /// </summary>
        /// <param name="sender">object sender</param>
        /// <param name="e">EventArgs e</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Holds the Tag text that names the help topics to open. If it is still empty after
            // the checks below, no dialog appears.
            string strLineLvl = "";
            // Help topics come from the active control's Tag when the control has a name and a
            // Tag, otherwise from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strLineLvl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strLineLvl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strLineLvl != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    NorsaVo.TalviRel.frmHelpShow State = null;
                    // A Tag can list several topics separated by '#', and each one becomes a row
                    // in the FileName table. For example, "a#b" gives two rows, "a" and "b", while
                    // a plain "a" gives one row.
                    if (strLineLvl.IndexOf('#') != -1)
                    {
                        string[] strArrLine = strLineLvl.Split(new char[] { '#' });
                        for (int intLevelCnt = 0; intLevelCnt < strArrLine.Length; intLevelCnt++)
                        {
                            dtFiles.Rows.Add(new object[] { strArrLine[intLevelCnt] });
                        }
                    }
                    else
                        dtFiles.Rows.Add(new object[] { strLineLvl });
                    // The help dialog gets "VA" and the topic table, runs modally, and is disposed
                    // once it closes.
                    State = new NorsaVo.TalviRel.frmHelpShow("VA", dtFiles);
                    State.ShowDialog();
                    State.Dispose();
                }
            }
        }
        #endregion
        #region JALVOTIXResetScreen_ContextMenu()
        /// <summary>
        /// Resetting drops any unsaved edits by reloading the stored values into the screen.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        #endregion
        #region SwitchToCorForm
        private void SwitchToCorForm()
        {
            try
            {
                // Only the first row of va_760 is read. If the table has no rows, the method does
                // nothing.
                DataTable dtCor = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_part_yr_res_ind,va_non_res_ind from va_760");
                if (dtCor.Rows.Count > 0)
                {
                    string strPartyrInd = dtCor.Rows[0]["va_part_yr_res_ind"].ToString();
                    string strNonRelInd = dtCor.Rows[0]["va_non_res_ind"].ToString();
                    string strForm = "";
                    // The part-year indicator is checked first, so "1" in both columns still gives
                    // "760PY". If neither column is "1", the result is "760".
                    if (strPartyrInd == "1")
                    {
                        strForm = "760PY";

                    }
                    else if (strNonRelInd == "1")
                    {
                        strForm = "763";
                    }
                    else
                    {
                        strForm = "760";
                    }
                    // On a mismatch, the main group box is hidden and sent back, and the warning
                    // panel is placed at the top left and brought to the front. This blocks input
                    // for the form that was not chosen.
                    if (strForm != mstrElectedForm)
                    {
                        lblWarning.Text = "You have already began completing Form " + strForm + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Part-Year Resident.";
                        gbxStateMain.Visible = false;
                        gbxStateMain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;
                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                    }

                }

            }
            catch (Exception ex)
            {
                // On any failure, the exception flag is set and the message goes to the error
                // report dialog. After that dialog closes, the parent form is disposed, which
                // closes the whole screen.
                mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia objfrmErrReport =
                            new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                            NorsaVo.TalviRel.BraneNo.gstrRegionName,
                            NorsaVo.TalviRel.XMLConnect.gstrFileName,
                            ex.Message.ToString());
                objfrmErrReport.ShowDialog();
                ////Dispose the form
                this.ParentForm.Dispose();
            }
        }
        #endregion
        #region Overrideing Related Methods
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Only an UltraMaskedEdit with exactly one right-hand button counts as overridable.
            // Other controls ignore the command.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtmask = (UltraMaskedEdit)this.ActiveControl;
                if (txtmask.ButtonsRight.Count == 1)
                {
                    // Runs the default action of a fixed nested accessibility child of the editor,
                    // rather than calling a handler directly.
                    txtmask.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtmask = (UltraMaskedEdit)this.ActiveControl;
                if (txtmask.ButtonsRight.Count == 1)
                {
                    // Filled from the '#'-separated fields of the button's Tag. Only the form,
                    // screen and parent id parts are used in the lookup below.
                    string intBlock = "";
                    string intTran = "";
                    string strForm = "";
                    string strScr = "";
                    string strParentId = "";
                    if (txtmask.ButtonsRight[0].Tag != null)
                    {
                        string strArrTag = txtmask.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");
                        // A Tag with no '#' leaves the delete table empty, so no confirmation
                        // appears and nothing is removed.
                        if (strArrTag.IndexOf('#') != -1)
                        {
                            string[] strOvArr = strArrTag.Split(new char[] { '#' });
                            intBlock = strOvArr[0];
                            intTran = strOvArr[1];
                            strForm = strOvArr[2];
                            strScr = strOvArr[3];
                            strParentId = strOvArr[4];
                            // The form part is matched against table_name and the screen part
                            // against field_name in va_override.
                            DataTable dtOvr = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select va_overrideID from va_override where table_name='" + strForm + "' & field_name='" + strScr + "' & parent_id='" + strParentId + "'");
                            if (dtOvr.Rows.Count > 0)
                            {
                                // Only the first matching override ID is collected, even if the
                                // query returns more rows.
                                dtRecForDel.Rows.Add(new object[] { dtOvr.Rows[0]["va_overrideID"].ToString() });
                            }
                        }

                        if (dtRecForDel.Rows.Count > 0)
                        {
                            // The answer is not returned by the dialog. It is read afterwards from
                            // the global gblnWarningConfirmInd flag.
                            NorsaVo.TalviRel.talsaNorNew jalvotixWarning = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarning.ShowDialog();
                            jalvotixWarning.Dispose();
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int intCnt = 0; intCnt < dtRecForDel.Rows.Count; intCnt++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from va_override where va_overrideID='" + dtRecForDel.Rows[intCnt]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated before the reload, so the
                                // reloaded values reflect the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }


                        }
                    }
                }
            }
        }
        #endregion

        #region Onclick ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Reuses the Save button's click handler, passing on the same sender and arguments.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Hands the menu click, with its sender and arguments, to the scratch pad routine.
            fnScratchPadValue(sender, e);
        }
        #endregion
    }
}
