/*
 * Part of a user control that clears validation marks on its date combo boxes and handles its
 * context-menu commands: help lookup from control tags, reset, delete, scratchpad, applying and
 * undoing an override on a masked edit, save, and choosing which panel to show from the stored
 * form type. The handlers mostly work on `this.ActiveControl` and run text queries through
 * `XMLFormConnect.XMLQuery`. Handlers that change stored data then call `CalculateRefundMeter` and
 * `LoadStoredValues` so the screen reflects the new state. Confirmation prompts are modal
 * `talsaNorNew` dialogs, and their answer is read afterwards from `BraneNo.gblnWarningConfirmInd`.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.ZentaNex.DorriNia;
using NorsaVo.ZentaNex.GalnoRa;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class SYRONOCT56 : UserControl
    {
        #region Methods

        #region ResetAllErrorProviderErrorMessages
        /// <summary>
        /// Returns all fifteen date combos (month, day and year for four installment groups and the
        /// overpayment group) to a white background. Passing an empty string to `SetError` removes
        /// the provider's error icon and text, so validation can mark fields again from a clean
        /// state.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Clearing the shared error flag first means only failures found after this reset are
            // counted.
            this.mblnErrFlag = false;

            cboNyCt56ManInsMon.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56ManInsMon, "");
            cboNyCt56ManInsDay.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56ManInsDay, "");
            cboNyCt56ManInsYear.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56ManInsYear, "");

            cboNyCt56SecInsDay.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56SecInsDay, "");
            cboNyCt56SecInsMon.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56SecInsMon, "");
            cboNyCt56SecInsYear.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56SecInsYear, "");

            cboNyCt56ThiInsDay.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56ThiInsDay, "");
            cboNyCt56ThiInsMon.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56ThiInsMon, "");
            cboNyCt56ThiInsYear.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56ThiInsYear, "");

            cboNyCt56FouInsDay.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56FouInsDay, "");
            cboNyCt56FouInsMon.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56FouInsMon, "");
            cboNyCt56FouInsYear.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56FouInsYear, "");

            cboNyCt56OvePayDay.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56OvePayDay, "");

            cboNyCt56OvePayMon.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56OvePayMon, "");

            cboNyCt56OvePayYear.Appearance.BackColor = Color.White;
            this.errproNYCCorp.SetError(cboNyCt56OvePayYear, "");
        }
        #endregion

        #region ContextMenu Comman Code
        #region Help Context Menu
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";

            // Help text comes from the active control's own Tag when that Tag is non-null and the
            // control has a name. Otherwise it comes from the parent's Tag, but only if that Tag's
            // trimmed text is non-empty. If neither applies, `str` stays empty and no dialog
            // opens.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {

                if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                {
                    str = this.ActiveControl.Tag.ToString().Trim();

                }

                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    str = this.ActiveControl.Parent.Tag.ToString().Trim();

                }


                if (str != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    // A '#'-separated Tag yields one row per piece. For example, "a.htm#b.htm"
                    // gives two rows. `Split` keeps empty pieces, so "a.htm#" also adds an empty
                    // row. A Tag without '#' becomes a single row.
                    if (str.IndexOf('#') != -1)
                    {
                        string[] arrrrghandbites = str.Split('#');

                        for (int i = 0; i < arrrrghandbites.Length; i++)
                        {
                            dtbl.Rows.Add(arrrrghandbites[i]);

                        }

                    }
                    else
                    { dtbl.Rows.Add(str); }

                    // The help dialog gets the "NY" code and the file-name table and is shown
                    // modally.
                    frmHelpShow objHlp = new frmHelpShow("NY",dtbl);
                    objHlp.ShowDialog();
                }
            }
        }
        #endregion


        #region ResetScreen Context Menu
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Resetting the screen only reloads the stored values; it does not delete anything.
            LoadStoredValues();

        }
        #endregion

        #region Delete Screen Context Menu
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete NY CT-5.6 information?", 2);
            objtalsaNorNew.ShowDialog();

            // The flag is read after the modal dialog closes, so it reflects the user's answer to
            // this prompt.
            if (BraneNo.gblnWarningConfirmInd)
            {

                // Removes every CT-5.6 row plus the scratchpad and override rows tagged with
                // table_name 'ny_ct56'. The reset handler then reloads the screen, the refund
                // meter is recalculated, and the values are loaded once more.
                XMLFormConnect.XMLQuery("delete from ny_ct56");
                                     
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct56'");
                XMLFormConnect.XMLQuery("delete from ny_override where table_name='ny_ct56'");
                JALVOTIXResetScreen_ContextMenu(sender, e);
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }
        #endregion


        #region JALVOTIX Scratchpad  Context Menu
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Delegates to `fnScratchPadValue`, passing the same sender and event arguments.
            fnScratchPadValue(sender, e);

        }
        #endregion

        #region JALVOTIX DoOveride Context Menu -UltraMaskedEdit
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the active control's type name ends in "UltraMaskedEdit" and it has
            // exactly one right-hand button. It then invokes the default action of the accessible
            // object reached through child 0 and then child 3, instead of calling a method on the
            // control directly.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixTextData = (UltraMaskedEdit)this.ActiveControl;

                if (jalvotixTextData.ButtonsRight.Count == 1)
                {
                    jalvotixTextData.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();

                }
            }
        }
        #endregion

        #region JALVOTIXUndoOverride_ContextMenu
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jalvotixTextData = (UltraMaskedEdit)this.ActiveControl;

                if (jalvotixTextData.ButtonsRight.Count == 1)
                {
                    string strCtrlName = "";
                    string strFormName = "";
                    string strParentID = "";
                    // The right button's Tag carries '#'-separated fields. The split must give at
                    // least five parts: part 2 is matched as table_name, part 3 as field_name and
                    // part 4 as parent_id. For example, "A#B#C#D#E" looks up table_name C,
                    // field_name D and parent_id E. Parts 0 and 1 are read but not used here.
                    if (jalvotixTextData.ButtonsRight[0].Tag != null)
                    {
                        string strOverrideVal = jalvotixTextData.ButtonsRight[0].Tag.ToString();

                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strOverrideVal.IndexOf('#') != -1)
                        {
                            string[] arrSplNAme = strOverrideVal.Split('#');

                            string strSplitCaption = arrSplNAme[0];
                            string strSplitValue = arrSplNAme[1];
                            strCtrlName = arrSplNAme[2];
                            strFormName = arrSplNAme[3];
                            strParentID = arrSplNAme[4];

                            DataTable dtbl = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strCtrlName + "' & field_name='" + strFormName + "' & parent_id='" + strParentID + "'");

                            // Only the first matching override ID is queued, so at most one row is
                            // deleted. With no match, the table stays empty and no prompt appears.
                            if (dtbl.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtbl.Rows[0]["ny_overrideID"].ToString());

                            }
                        }

                        // The confirmation prompt appears only when an override record was
                        // actually found.
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorNew.ShowDialog();

                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRecForDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtRecForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                // After the override is removed, the meter is recalculated and the
                                // stored values are reloaded, so the field shows its value without
                                // the override.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();

                            }
                        }
                    }
                }

            }
        }
        #endregion

        #region JALVOTIXSaveButton_ContextMenu
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Saving is allowed only while the CT-5.6 panel is in use, that is, while the
            // override-message panel is hidden.
            if (!(this.gbxFormOverrideMsg.Visible))
            {
                this.cmdSave_Click(sender, e);
            }  

        }
        #endregion Save

        #region SwitchToCorForm
        private void SwitchToCorForm()
        {
            try
            {
                string strFormType = "";
                // Only the first row's form type is used. With no rows, `strFormType` stays empty
                // and the warning path is taken.
                DataTable dtext = XMLFormConnect.XMLQuery("select ny_ext_form_type from ny_corp_ext_info");
                if (dtext.Rows.Count > 0)
                {
                    strFormType = dtext.Rows[0]["ny_ext_form_type"].ToString();
                }
                if (strFormType == "CT56")

                {
                    gbxCT56.Visible = true;
                    gbxFormOverrideMsg.Visible = false;
                }
                else
                {
                    // For any form type other than "CT56", the CT-5.6 group is hidden and sent
                    // back. The message group is then placed at (5, 1) and brought to the front so
                    // it covers the area.
                    lblWarning.Text = "If you need to complete Form CT-5.6 , please go back to the General Information screen and select the form to file as CT - 5.6.";
                    gbxCT56.Visible = false;
                    gbxCT56.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception ex)
            {
                // On failure, the flag records the exception, an error dialog shows the current
                // control, region, file name and message, and the parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia frmError_Load = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmError_Load.ShowDialog();
                ParentForm.Dispose();          
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
