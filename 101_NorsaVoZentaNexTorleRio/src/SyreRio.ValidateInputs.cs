/*
 * Validation, help, override and save handlers for a user control that edits an NY CT-3 style form
 * backed by XML tables. Override entries are created through a dialog that receives a
 * '#'-separated key taken from the masked editor's right-hand button tag. They are removed by
 * looking up matching ny_override rows with the same kind of key. After an override is added or
 * removed, CalculateRefundMeter and then LoadStoredValues refresh the screen. The flags
 * mblnErrFlag, BraneNo.gblnCanBypassWarn and BraneNo.gblnWarningConfirmInd carry results between
 * the dialogs and these handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;

using System.Windows.Forms;
using Infragistics.Shared;
using NorsaVo.TalviRel;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SyreRio : System.Windows.Forms.UserControl
	{
        #region Validate_Inputs

        private void ValidateInputs(string strCheckName)
        {
            // Collects error rows with a message and a type; the warning dialog receives this
            // table.
            System.Data.DataTable mdtbErrMsg = new System.Data.DataTable();
            mdtbErrMsg.Columns.Add("ErrMessage");
            mdtbErrMsg.Columns.Add("ErrType");

            // Clears error state before any checks run, so earlier failures do not carry over into
            // this pass.
            ResetAllErrProMsgs();
            mblnErrFlag = false;

         
            // The warning dialog opens only when the error flag is set, at least one error row
            // exists, and the caller asked for the "ALL" check.
            if (this.mblnErrFlag == true && mdtbErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix frmwarn = new NorsaVo.TalviRel.valvaNix("NY", "NY Ct 3AB/C",mdtbErrMsg);
                frmwarn.ShowDialog();
                // If the user chooses to continue despite the errors, the error state is cleared
                // so later code treats the screen as valid.
                if (frmwarn.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();


                }
                frmwarn.Dispose();
            }
        }
        #endregion Validate_Inputs

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;

        }
        #region ClickEvents
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String pblnTagString = "";
            // Help file names come from the focused control's Tag, or from its parent's Tag when
            // the control's own Tag does not apply.
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                // The control's own Tag wins only when the control also has a non-empty Name;
                // otherwise a non-blank parent Tag is used.
                if (ActiveControl.Tag != null && ActiveControl.Name != "")
                {
                    pblnTagString = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag != null && ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    pblnTagString = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (pblnTagString != "")
                {
                    string[] pstrControlArray;
                    System.Data.DataTable mdtblhelpFiles = new System.Data.DataTable();
                    mdtblhelpFiles.Columns.Add("FileName");

                    // A Tag such as "a.htm#b.htm" becomes two FileName rows, while a Tag without
                    // '#' becomes a single row.
                    if (pblnTagString.IndexOf('#') != -1)
                    {
                        string strFileArray = pblnTagString;
                        pstrControlArray= strFileArray.Split('#');
                        for (int t = 0; t < pstrControlArray.Length; t++)
                        {
                            mdtblhelpFiles.Rows.Add(pstrControlArray[t]);
                         }
                    }
                    else
                    {
                        mdtblhelpFiles.Rows.Add(pblnTagString);
                    }

                    NorsaVo.TalviRel.frmHelpShow ofrmHelp = new NorsaVo.TalviRel.frmHelpShow("NY", mdtblhelpFiles);
                    ofrmHelp.ShowDialog();
                }

            }

        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting the screen reloads the stored values, which discards unsaved edits on the
            // control.
            LoadStoredValues();
        }
        #endregion
        #region Override_ClickEvents


        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The customer info is verified and saved first, and the override dialog opens only if
            // that step left mblnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                String pstrTag = "";
                String pstrTableName = "";
                String pstrFieldName = "";
                String pstrLine = "";
                String pstrParentID = "";
                String pstrLocation = "";

                string[] pstrOvrArray;
                UltraMaskedEdit pobjMaskEdit = (UltraMaskedEdit)sender;


                // The button Tag must hold at least five '#'-separated parts in the order table,
                // field, parent id, line, location; fewer parts makes the indexing below throw.
                pstrTag = pobjMaskEdit.ButtonsRight[0].Tag.ToString();

                pstrOvrArray = pstrTag.Split('#');
                pstrTableName = pstrOvrArray[0];
                pstrFieldName = pstrOvrArray[1];
                pstrParentID = pstrOvrArray[2];
                pstrLine = pstrOvrArray[3];
                pstrLocation = pstrOvrArray[4];


                // The global flag is cleared before the dialog opens, so the check after it
                // reflects only what this dialog set.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride frmsetings = new frmSYRONOOverride(pstrTableName, pstrFieldName, pstrParentID, pstrLine, pstrLocation);
                frmsetings.ShowDialog();
                frmsetings.Dispose();
                // While the flag is still false after the dialog, the refund meter is recalculated
                // before the stored values are reloaded, so the reload shows the new totals.
                if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again so later handlers do not see this dialog's result.
                NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void SwitchToCorForm()
        {

            int pintBKLLoss = 0;
            try
            {

                // Only the first row of ny_ct3abc is read; when the table is empty, the form type
                // stays 0 and no warning panel is shown.
                DataTable pdtbFormInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3abc");

                if (pdtbFormInfo.Rows.Count > 0)
                {
                    pintBKLLoss = NorsaVo.TalviRel.BraneNo.FormatInt(pdtbFormInfo.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Type 2 shows the CT-3A message and type 11 the CT-13 message; both hide the main
                // group box and bring the override message box to the top-left corner.
                if (pintBKLLoss == 2)//switch
                {
                    lblWarning.Text = "You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbx3SOLMEREN.Visible = false;
                    this.gbx3SOLMEREN.SendToBack();
                    gbxFormOverrideMsg.Visible = true;

                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if(pintBKLLoss == 11){
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                    gbx3SOLMEREN.Visible = false;
                    this.gbx3SOLMEREN.SendToBack();
                    gbxFormOverrideMsg.Visible = true;

                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();

                }
            }
            catch (Exception pexErr)
            {
                // On any failure the exception flag is set, an error report dialog is shown, and
                // the hosting form is disposed, which closes the screen.
                mblnIsExceptionThrown = true;
                draveLia frmErrRprt = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, pexErr.Message.ToString());
                frmErrRprt.ShowDialog();
                this.ParentForm.Dispose();
            }

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The match is made on the type name, so any control whose type name ends in
            // UltraMaskedEdit qualifies.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit pobjMaskedEdit =(UltraMaskedEdit) this.ActiveControl;
                if (pobjMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Performs the default action of the accessible child at path 0 then 3, which
                    // happens only when the editor has exactly one right-side button.
                    pobjMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit pobjMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (pobjMaskedEdit.ButtonsRight.Count == 1)
                {
                    String pstrTag = "";
                    String pstrTableName = "";
                    String pstrFieldName = "";
                    String pstrParentID = "";



                    // Without a Tag on the button there is no override key, and nothing happens.
                    if (pobjMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        pstrTag = pobjMaskedEdit.ButtonsRight[0].Tag.ToString();

                        System.Data.DataTable oDataTableOver = new System.Data.DataTable("RecForDel");
                        oDataTableOver.Columns.Add("StOverrideID");
                        if (pstrTag.IndexOf('#') != -1)
                        {
                            // Unlike the add handler, this path reads the table, field and parent
                            // id from positions 2, 3 and 4 of the split Tag, so the Tag needs at
                            // least five parts.
                            string[] pstrOvrArray = pstrTag.Split('#');
                            pstrTableName = pstrOvrArray[2];
                            pstrFieldName = pstrOvrArray[3];
                            pstrParentID = pstrOvrArray[4];
                            System.Data.DataTable dtOver = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + pstrTableName + "' & field_name='" + pstrFieldName + "' & parent_id='" + pstrParentID + "'");
                            // Only the first matching override id is collected for deletion.
                            if (dtOver.Rows.Count > 0)
                            {
                                oDataTableOver.Rows.Add(dtOver.Rows[0]["ny_overrideID"].ToString());
                            }


                        }


                        if (oDataTableOver.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The confirmation dialog reports the user's answer through this
                            // global flag rather than through a return value.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < oDataTableOver.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + oDataTableOver.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // After the rows are deleted, the meter is recalculated and the
                                // screen reloaded, the same order used after adding an override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }


                        }
                    }
                }

            }

        }


        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Saving is blocked while the form-switch warning panel is visible.
            if (!gbxFormOverrideMsg.Visible)
            {
                cmdSave_Click(sender, e);
            }

        }
        #endregion


    }
}
