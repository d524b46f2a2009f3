/*
 * Clears the validation state, handles the screen's context-menu commands (help, reset,
 * scratchpad, save, and applying or undoing a line override) and shows a form-conflict warning
 * panel. The override handlers read their settings from the right-hand button Tag of an
 * UltraMaskedEdit, split on '#'. They read and delete rows in ny_override through
 * XMLFormConnect.XMLQuery. After any override change they call CalculateRefundMeter and then
 * LoadStoredValues to refresh the screen. Dialog results come back through the global flags
 * BraneNo.gblnCanBypassWarn and BraneNo.gblnWarningConfirmInd instead of return values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class PELLEVAN : UserControl
    {
        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and clears the error flag. The
        /// error dialog opens only when mblnErrFlag is set, the table has rows and strCheckName is
        /// exactly "ALL"; any other check name skips the dialog even with errors present.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrTable = new DataTable();
            dtErrTable.Columns.Add("ErrMessage");
            dtErrTable.Columns.Add("ErrType");

            this.ResetAllErrProMsgs();
            mblnErrFlag = false;

            // If the user chooses to continue despite the listed errors, the flags are cleared
            // again so later code treats the screen as error-free.
            if (mblnErrFlag && dtErrTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix frmErrMsg = new valvaNix("NY", "CT3", dtErrTable);
                frmErrMsg.ShowDialog();
                if (frmErrMsg.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
                frmErrMsg.Dispose();
            }
        }

        /// <summary>
        /// Clears only mblnErrFlag; no error-provider messages are touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #region Context Menu
        /// <summary>
        /// Opens help for the focused control. The control's own Tag wins over its parent's; the
        /// parent's Tag is used only when the control has none and the parent's text is not blank.
        /// A control Tag of only spaces trims to "" and no help opens, even if the parent has a
        /// Tag.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFileName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (strFileName != "")
                {
                    DataTable dtHelpTable = new DataTable();
                    dtHelpTable.Columns.Add("FileName");
                    // A Tag with '#' lists several help files, one row each: "a.htm#b.htm" gives
                    // two rows, "a.htm" and "b.htm".
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileNames = strFileName.Split(new char[] { '#' });
                        for (int iRec = 0; iRec < strFileNames.Length; iRec++)
                        {
                            dtHelpTable.Rows.Add(new object[] { strFileNames[iRec] });
                        }
                    }
                    else
                    {
                        dtHelpTable.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow frmHelps = new frmHelpShow("NY", dtHelpTable);
                    frmHelps.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Discards unsaved edits by reloading the stored values.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// Saves first and goes on only if the save left mblnErrFlag false. The button Tag must
        /// hold at least five '#'-separated parts: in-range flag, table name, field name, parent ID
        /// and minimum value. Fewer parts throw an index exception.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strIsInRange = "";
                string strTableName = "";
                string strFieldName = "";
                string strParentID = "";
                string strMinValue = "";
                string[] arrTags = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strIsInRange = arrTags[0];
                strTableName = arrTags[1];
                strFieldName = arrTags[2];
                strParentID = arrTags[3];
                strMinValue = arrTags[4];

                // Cleared before the dialog so a value left by an earlier dialog cannot skip the
                // refresh below, and cleared again afterwards so the value does not carry over to
                // later checks.
                BraneNo.gblnCanBypassWarn = false;

                frmSYRONOOverride frmOLTNYOverride = new frmSYRONOOverride(strIsInRange, strTableName, strFieldName, strParentID, strMinValue);
                frmOLTNYOverride.ShowDialog();
                frmOLTNYOverride.Dispose();

                // When the override dialog leaves the flag false, the refund meter is recalculated
                // and the screen reloaded to show the stored result.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Reads the form-type indicator from the first ny_ct3 row; an empty table leaves it at 0.
        /// Indicator 11 or 1 hides the main group box and shows the warning panel in its place. Any
        /// other value leaves the screen unchanged.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                int iCurrentForm = 0;
                DataTable dtForm = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtForm.Rows.Count > 0)
                {
                    iCurrentForm = BraneNo.FormatInt(dtForm.Rows[0]["ny_ct_form_type_ind"].ToString());
                }

                if (iCurrentForm == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    // Placed at (5,1) and brought to front so the panel fills the area of the
                    // hidden main box.
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (iCurrentForm == 1)
                {
                    lblWarning.Text = "You have already began completing Form CT-3. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }

            }
            catch (System.Exception ex)
            {
                // Any failure sets the exception flag, shows the error dialog with the control,
                // region, file name and message, and then disposes the parent form, which closes
                // the screen.
                mblnIsExceptionThrown = true;
                draveLia strException = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                strException.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        /// <summary>
        /// Passes the menu's sender and event args straight to the scratchpad routine.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
        /// exactly one right-hand button. It then runs the default action of the accessible object
        /// at child positions 0 then 3 instead of calling the override handler directly.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            Control activeControl = this.ActiveControl;
            if (activeControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit strOverrideButtonControl = (UltraMaskedEdit)activeControl;
                if (strOverrideButtonControl.ButtonsRight.Count == 1)
                {
                    strOverrideButtonControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// The Tag here is read in a different layout from the apply handler: in-range flag,
        /// new-row flag, table name, field name, parent ID. A Tag without '#' collects nothing, so
        /// no prompt appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            Control activeControl = this.ActiveControl;
            if (activeControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit strOverrideButtonControl = (UltraMaskedEdit)activeControl;
                if (strOverrideButtonControl.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    if (strOverrideButtonControl.ButtonsRight[0].Tag != null)
                    {
                        string strRecDelTag = strOverrideButtonControl.ButtonsRight[0].Tag.ToString();
                        DataTable objRecForDel = new DataTable("RecForDel");
                        objRecForDel.Columns.Add("StOverrideID");
                        if (strRecDelTag.IndexOf('#') != -1)
                        {
                            string[] strDelTags = strRecDelTag.Split(new char[] { '#' });
                            string strIsInRange = strDelTags[0];
                            string strIsNewRow = strDelTags[1];
                            strTableName = strDelTags[2];
                            strFieldName = strDelTags[3];
                            strParentID = strDelTags[4];

                            // Single quotes are doubled before being put into the query, and '&'
                            // joins the three conditions in this query syntax. Only the first
                            // matching override ID is queued for deletion.
                            DataTable dtOvrCheck = XMLFormConnect.XMLQuery("select ny_overrideID from "
                                + "ny_override where "
                                + "table_name='" + strTableName.Replace("'", "''") + "' "
                                + "& field_name='" + strFieldName.Replace("'", "''") + "' "
                                + "& parent_id='" + strParentID.Replace("'", "''") + "'");
                            if (dtOvrCheck.Rows.Count > 0)
                            {
                                objRecForDel.Rows.Add(new object[] { dtOvrCheck.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        if (objRecForDel.Rows.Count > 0)
                        {
                            // The answer comes back through BraneNo.gblnWarningConfirmInd, not
                            // from the dialog object.
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iRecForDel = 0; iRecForDel < objRecForDel.Rows.Count; iRecForDel++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + objRecForDel.Rows[iRecForDel]["StOverrideID"].ToString().Replace("'", "''") + "'");
                                }
                                // After deleting, the meter is recalculated and the values
                                // reloaded so the screen no longer shows the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving is ignored while the form-conflict panel is visible, because the main group box
        /// is hidden then.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (!gbxFormOverrideMsg.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }
        #endregion
    }
}
