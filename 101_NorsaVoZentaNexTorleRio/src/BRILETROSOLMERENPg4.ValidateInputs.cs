/*
 * Handles this page's context-menu actions and override buttons: showing help, resetting the
 * screen, adding and removing field overrides, saving, and switching to a form-choice warning.
 * Help names come from the Tag of the active control or of its parent. Override data comes from
 * the Tag of an UltraMaskedEdit's single right-side button. Both tags are split on '#'. After an
 * override is added or removed, CalculateRefundMeter runs before LoadStoredValues. The shared flag
 * mblnErrFlag gates the override dialog, and BraneNo.gblnCanBypassWarn and
 * BraneNo.gblnWarningConfirmInd are read after their dialogs close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.RenvoRo;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg4 : UserControl
    {
        #region Standard Controls Events

        /// <summary>
        /// Errors are collected in a two-column table of message and type. The error dialog is
        /// raised only when mblnErrFlag is set, the table has rows and strCheckName is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {

            // Creating Empty Collection to hold Error info
            DataTable ErrTable = new DataTable();
            ErrTable.Columns.Add("ErrMessage");
            ErrTable.Columns.Add("ErrType");

            // Resetting all the Error/Warn box and backcolor of the Error Text box
            ResetAllErrProMsgs();
            mblnErrFlag = false;

            if (mblnErrFlag == true)
            {
                if (ErrTable.Rows.Count > 0 && strCheckName == "ALL")
                {
                    valvaNix dlgErrMsg = new valvaNix("NY", "NY Ct 3AB/C", ErrTable);
                    dlgErrMsg.ShowDialog();
                    // If the user chooses to continue despite the errors, the error state is
                    // cleared again, leaving mblnErrFlag false for the calling code.
                    if (dlgErrMsg.mblnContinueWithErrors == true)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }

        }

        /// <summary>
        /// Only the shared error flag is cleared here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            
        }
        #endregion

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpInfo="";
            // ActiveControl and its Parent are dereferenced directly, so both must be non-null
            // when the menu fires.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
               
                
                // The control's own Tag is used when the control has a name. Otherwise the
                // parent's Tag is used, but only if it is not blank after trimming.
                // Convert.ToString turns a null Tag into an empty string, so that check cannot
                // throw.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpInfo = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strHelpInfo = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    
                }

                // This will help to show the helps files and will call finction to show help text
                if (strHelpInfo != "")
                {
                    DataTable dtHlpInfo = new DataTable();
                    dtHlpInfo.Columns.Add("FileName");
                    // A tag containing '#' names several help entries, one row each: "a#b" gives
                    // rows "a" and "b". Split keeps empty pieces, so "a##b" also adds an empty
                    // row.
                    if (strHelpInfo.IndexOf('#') != -1)
                    {
                        string[] arrHelpInfo = strHelpInfo.Split(new char[] { '#' });

                        for (int i = 0; i < arrHelpInfo.Length; i++)
                        {
                            dtHlpInfo.Rows.Add(new object[] { arrHelpInfo[i] });
                        }

                    }
                    else
                    {
                        dtHlpInfo.Rows.Add(new object[] { strHelpInfo });
                    }
                    // The help form is shown modally and disposed once it closes.
                    frmHelpShow helpFile = new frmHelpShow("NY", dtHlpInfo);
                    helpFile.ShowDialog();
                    helpFile.Dispose();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset rebuilds the screen from the stored values.
            LoadStoredValues();

        }

        # region Override Buttons Functions
        /// <summary>
        /// Customer info is saved first, and the override dialog opens only if that step leaves
        /// mblnErrFlag false. The sender must be an UltraMaskedEdit whose first right button Tag
        /// holds at least five '#'-separated pieces: table, field, explanation, parent ID and ID.
        /// With fewer pieces the array indexing throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strTableName = "";
                string strFieldName = "";
                string strExplanation = "";
                string strParentID = "";
                string strID = "";


                string[] arrOvrVal = (((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString().Split(new char[] { '#' });
                strTableName = arrOvrVal[0];
                strFieldName = arrOvrVal[1];
                strExplanation = arrOvrVal[2];
                strParentID = arrOvrVal[3];
                strID = arrOvrVal[4];
                // The bypass flag is cleared before the dialog, so a value left by an earlier
                // dialog cannot skip the refresh below.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride dbgSYRONOOverride = new frmSYRONOOverride(strTableName, strFieldName, strExplanation, strParentID, strID);
                dbgSYRONOOverride.ShowDialog();
                dbgSYRONOOverride.Dispose();
                // If the flag is still false after the dialog, the refund meter is recalculated
                // before the stored values are reloaded.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                // The flag is cleared again, so no later reader sees the value this dialog set.
                BraneNo.gblnCanBypassWarn = false;

            }
        }


        #endregion



        #region Form Override Messages

        private void SwitchToCorForm()
        {
            try
            {
               
                int iCtFormInd =0;
                // Only the first row's ny_ct_form_type_ind is used. With no rows the indicator
                // stays 0 and the screen is left unchanged.
                DataTable dtSelFormInfo = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3abc");
                if (dtSelFormInfo.Rows.Count > 0)
                {
                    iCtFormInd = BraneNo.FormatInt(dtSelFormInfo.Rows[0]["ny_ct_form_type_ind"].ToString());

                }


                     // Indicator values 2 and 11 hide the main group box and show the message box
                     // at (5,1), with text naming the form already begun. Any other value leaves
                     // the main group visible.
                     if(iCtFormInd == 2)
                     {
                           lblWarning.Text = "You have already began completing Form CT-3A. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                           gbx3SOLMEREN.Visible = false;
                           gbx3SOLMEREN.SendToBack();
                           gbxFormOverrideMsg.Visible = true;
                          gbxFormOverrideMsg.Location = new Point(5, 1);
                          gbxFormOverrideMsg.BringToFront();
                      }
                     else if(iCtFormInd == 11)
                      {
                           lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3 , please go back to the General Information screen and select the form to file as CT - 3.";
                           gbx3SOLMEREN.Visible = false;
                           gbx3SOLMEREN.SendToBack();
                           gbxFormOverrideMsg.Visible = true;
                          gbxFormOverrideMsg.Location = new Point(5, 1);
                          gbxFormOverrideMsg.BringToFront();
                      }
                 
               
            }
            catch (Exception ex)
            {
                // Any failure sets the exception flag and reports the control, region, file name
                // and message. It then disposes the parent form, which closes the whole page.
                this.mblnIsExceptionThrown = true;
                draveLia dlgErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                dlgErrorReport.ShowDialog();
                this.ParentForm.Dispose();
            }
        }


        #endregion

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the menu event unchanged to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the active control's type name ends with "UltraMaskedEdit" and it has
            // exactly one right-side button. It then invokes the default action of the editor's
            // accessibility child at GetChild(0).GetChild(3).
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)this.ActiveControl;

                if (txtCtrl.ButtonsRight.Count == 1)
                {
                    txtCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same control checks as the do-override action.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCtrl = (UltraMaskedEdit)this.ActiveControl;

                if (txtCtrl.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";


                    if (txtCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strCtrlTag = txtCtrl.ButtonsRight[0].Tag.ToString();

                        DataTable dtOverRec = new DataTable("RecForDel");
                        dtOverRec.Columns.Add("StOverrideID");

                        // When the tag contains '#', pieces 2, 3 and 4 are read as table, field
                        // and parent ID, so at least five pieces are needed. A tag without '#'
                        // queues nothing, and no confirmation appears.
                        if (strCtrlTag.IndexOf('#') != -1)
                        {
                            string[] arrOvrVal = strCtrlTag.Split(new char[] { '#' });

                            strTableName = arrOvrVal[2];
                            strFieldName = arrOvrVal[3];
                            strParentID = arrOvrVal[4];


                            DataTable dtSelOver = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID +"'");
                            if (dtSelOver.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued for deletion, even
                                // if several rows match.
                                dtOverRec.Rows.Add(new object[] { dtSelOver.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtOverRec.Rows.Count > 0)
                        {
                            // The confirmation dialog is opened with mode 2. Deletion runs only if
                            // BraneNo.gblnWarningConfirmInd is true after it closes.
                            talsaNorNew dlgWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            dlgWarningNew.ShowDialog();
                            dlgWarningNew.Dispose();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // Delete the override record
                                for (int i = 0; i < dtOverRec.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtOverRec.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // As when an override is added, the refund meter is recalculated
                                // before the stored values are reloaded.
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
            // Save from the context menu is ignored while the form-override message is showing,
            // because the main group box is hidden then.
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
        

        #region Function For Themes
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
            }

        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose call. base.Dispose runs
            // in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
