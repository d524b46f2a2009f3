/*
 * Event handlers and helpers for a user control that edits records shown in a summary grid and a
 * detail group box. Masked numeric editors highlight and blank a zero on entry and put their
 * NullText back on leave, combo editors track drop-down state so a stray mouse wheel moves focus
 * away, and Up/Down keys act as Tab moves. Saving, scratch pad and override paths all call
 * VerifyAndSaveCustomerInfo first and continue only while blnErrFlag and mblnIsExceptionThrown
 * stay false. Help and refund meter requests reach an ancestor control through shared BraneNo
 * fields and by moving named labels seven Parent levels up.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.AlteVo;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.DalroNia
{
    public partial class DalroNiaScheduleK1 : System.Windows.Forms.UserControl
    {
        #region Generated Event Handlers
        /// <summary>
        /// Shared Enter handler; sender must be an UltraMaskedEdit or the cast throws. Only
        /// editable editors whose InputMask contains "double" are highlighted and emptied of a zero
        /// value, e.g. "0.00" converts to 0 and becomes "", so the user types into a blank box.
        /// showHelpOnIndex runs for every editor, read-only ones included.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uT = (UltraMaskedEdit)sender;
            uT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // The "double" substring in the mask is the only test for a numeric field; other masks
            // just get the solid border and help.
            if (uT.InputMask.IndexOf("double") != -1 && !uT.ReadOnly)
            {
                uT.Appearance.BackColor = Color.LightGoldenrodYellow;
                uT.SelectAll();

                //--Remove the 0 for Dollar/native textbox
                if ((uT.Text.Trim() != "") && ((Convert.ToDouble(uT.Text) == 0)))
                    uT.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Undoes the Enter styling. Back colour goes to white only for editable editors, so
        /// read-only ones keep theirs. For "double" masks, both an empty box and a zero value are
        /// replaced by the trimmed NullText, and this happens whether or not the editor is
        /// read-only.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uT = (UltraMaskedEdit)sender;
            uT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!uT.ReadOnly)
                uT.Appearance.BackColor = Color.White;


            //--Set the text box with initial value if it's left empty
            if (uT.InputMask.IndexOf("double") != -1)
            {
                if (uT.Text.Trim() == "")
                {
                    // An empty box leaves with its NullText, so the field never shows blank after
                    // focus moves on.
                    uT.Text = uT.NullText.Trim();
                }
                else
                {
                    //--Remove the 0 for Dollar/native textbox
                    if ((uT.Text.Trim() != "") && ((Convert.ToDouble(uT.Text) == 0)))
                        uT.Text = uT.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// KeyUp/KeyDown handler that turns Down into Tab and Up into Shift+Tab. It acts only when
        /// the focused control's type name ends with UltraMaskedEdit or UltraTextEditor, or when
        /// its parent's type name ends with UltraTextEditor. ActiveControl must be non-null when
        /// this runs.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnIsPossible = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") ||
                this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsPossible = true;
            }
            else
            {
                // The parent check covers a focused control hosted inside an UltraTextEditor
                // rather than the editor itself.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnIsPossible = true;
                }
            }
            if (blnIsPossible)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow's own action, so only the sent Tab
                    // moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+" in SendKeys means Shift, so this moves focus to the previous control
                        // in tab order.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }
        /// <summary>
        /// Enter handler for override editors. Unlike AfterMaskedTextBoxEnter it selects all text
        /// whatever the mask and never changes the back colour. It clears a zero only for editable
        /// "double" masks, checked in a single short-circuit condition so an empty string is never
        /// converted.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit uT = (UltraMaskedEdit)sender;
            uT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            uT.SelectAll();
            //--Remove the 0 for Dollar/native textbox
            if (uT.InputMask.IndexOf("double") != -1 && !uT.ReadOnly && (uT.Text.Trim() != "") && Convert.ToDouble(uT.Text) == 0)
            {
                uT.Text = "";
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Leave handler for override editors. It resets only the border, and it restores NullText
        /// for an empty or zero value only when the mask contains "double" and the editor is
        /// editable; read-only override fields keep their text.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit uT = (UltraMaskedEdit)sender;
            uT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

            //--Set the text box with initial value if it's left empty
            if (uT.InputMask.IndexOf("double") != -1 && !uT.ReadOnly)
            {
                if (uT.Text.Trim() == "")
                {
                    uT.Text = uT.NullText.Trim();
                }
                else
                {
                    //--Remove the 0 for Dollar/native textbox
                    if ((uT.Text.Trim() != "") && (Convert.ToDouble(uT.Text) == 0))
                        uT.Text = uT.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor when it has exactly one right button
        /// keyed "SCRATCH". The record is saved first, and the dialog opens only if that save
        /// raised no validation error or exception. The button Tag must hold at least four
        /// '#'-separated parts, e.g. "A#B#C#D" gives data type A, description B, hierarchy path C
        /// and line item D. The parent record id is taken from mdecMTScorpSchk1ID.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            //--Scratchpad functionality
            //--If the user make changes and call out scratchpad, Calculate and reload the stored vlaues in the first time
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit uT = (UltraMaskedEdit)(this.ActiveControl);
                if (uT.ButtonsRight.Count == 1)
                {
                    //--Programatically attached the "Scratch Pad" button
                    if (uT.ButtonsRight[0].Key == "SCRATCH")
                    {
                        //--Call the save mehtod
                        VerifyAndSaveCustomerInfo();
                        // blnErrFlag comes from ValidateInputs, and mblnIsExceptionThrown comes
                        // from the catch in VerifyAndSaveCustomerInfo.
                        if (!blnErrFlag && !mblnIsExceptionThrown)
                        {
                            string strDataType = "";
                            string strDataItemDesc = "";
                            string strParentHierPath = "";
                            string strLineItem = "";
                            string strParentRecordID = "";

                            String[] strcolKeySplit = uT.ButtonsRight[0].Tag.ToString().Split('#');
                            string strSelectedRecordID = mdecMTScorpSchk1ID.ToString();

                            strDataType = strcolKeySplit[0];
                            strDataItemDesc = strcolKeySplit[1];
                            strParentHierPath = strcolKeySplit[2];
                            strLineItem = strcolKeySplit[3];
                            strParentRecordID = strSelectedRecordID;
                            frmZentaNexScratchPad frmOLTST = new frmZentaNexScratchPad("mt", strDataType, strDataItemDesc, strParentHierPath, strLineItem, strParentRecordID);
                            frmOLTST.ShowDialog();
                            // The form's flag is read after ShowDialog returns and before Dispose.
                            // Recalculating before LoadStoredValues lets the reload show the
                            // recalculated values.
                            if (frmOLTST.gblnNeedToCallCalculation)
                            {
                                //--Calculate the refund
                                CalculateRefundMeter();
                                //--Reload the stored values
                                LoadStoredValues();
                            }
                            frmOLTST.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gives focused combo editors a solid border and shows their help, matching the masked
        /// editor styling.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            UltraComboEditor uT = (UltraComboEditor)sender;
            uT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            UltraComboEditor uT = (UltraComboEditor)sender;
            uT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
        }
        /// <summary>
        /// Leave variant that also validates this one combo by name, unless mblnIsBlockValidation
        /// is set to suppress validation.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            UltraComboEditor uT = (UltraComboEditor)sender;
            uT.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!mblnIsBlockValidation)
                ValidateInputs(uT.Name);
        }
        /// <summary>
        /// mblnisDropDownShowed tells ComboMouseWheel whether the list area under the combo also
        /// counts as "over the combo".
        /// </summary>
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead when the wheel turns while the pointer is outside the combo,
        /// so scrolling the page cannot change the selection. e.Location is in combo coordinates.
        /// Being inside the client area, or inside the open drop-down, keeps focus on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            //--Set the focus the first tab.This is to prevent user unintentionally change the value of the
            //--combo box during scrolling.
            bool blnIsPossible = true;

            UltraComboEditor uT = (UltraComboEditor)sender;
            // Containing a 1x1 rectangle at the pointer is the same as containing the pointer
            // point.
            if (uT.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                blnIsPossible = false;

            if (mblnisDropDownShowed)
            {
                int iWitdth = uT.DropDownListWidth;
                if (iWitdth == 0)
                    iWitdth = uT.Width;
                // The open list is estimated as a rectangle starting just below the combo.
                // Example: width 0 falls back to Width 150; with Height 22 and MaxDropDownItems 8
                // the rectangle is (0, 22, 150, 160), since (22-2)*8 = 160.
                Rectangle rect = new Rectangle(0, uT.Height, iWitdth, (uT.Height - 2) * uT.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnIsPossible = false;
            }
            if (blnIsPossible)
                lblMainHead.Focus();
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Clearing every input on this control and then reloading brings the screen back to
            // the stored data.
            ValreLia.ValreLiaClearInputs.ClearInputScreen(this);

            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With the detail box open, or only one grid row, the user confirms a single delete.
            // With more rows and the box hidden, a pick list is used. With no rows and the box
            // hidden, nothing happens.
            if ((dgvMTScorpSchk1Summary.Rows.Count == 1) || (gbxMTScorpSchk1.Visible))
            {
                TalviRel.talsaNorNew oFr = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oFr.ShowDialog();
                oFr.Dispose();

                // The confirmation answer is read from the shared BraneNo field after the dialog
                // closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    //--Collect the records to delete
                    System.Collections.Specialized.StringCollection strcolRecordID = new System.Collections.Specialized.StringCollection();
                    if (gbxMTScorpSchk1.Visible)
                    {
                        strcolRecordID.Add(mdecMTScorpSchk1ID.ToString());
                        ActionOnDeleteRecord(strcolRecordID);
                    }
                    else
                    {
                        // This branch runs only with the detail box hidden, so the grid has
                        // exactly one row and one id is collected.
                        for (int i = 0; i < dgvMTScorpSchk1Summary.Rows.Count; i++)
                        {
                            strcolRecordID.Add((dgvMTScorpSchk1Summary.Rows[i].Cells["MTScorpSchK1ID"].Value.ToString().Trim()));
                        }
                        ActionOnDeleteRecord(strcolRecordID);
                    }
                }
            }
            //--Deleting records in grid directly
            else if (dgvMTScorpSchk1Summary.Rows.Count > 1)
            {

                // Input for the pick dialog. The first row holds the grid's name and SSN header
                // texts with an empty UniqueID, followed by one row per grid record with its name,
                // SSN and record id.
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                dt.Rows.Add(new object[] { dgvMTScorpSchk1Summary.Columns["MTSch3ShareHldrName"].HeaderText, dgvMTScorpSchk1Summary.Columns["MTSch3ShareHldrSsn"].HeaderText, "" });
                for (int i = 0; i < dgvMTScorpSchk1Summary.Rows.Count; i++)
                {
                    dt.Rows.Add(new object[] { dgvMTScorpSchk1Summary["MTSch3ShareHldrName", i].Value.ToString(), dgvMTScorpSchk1Summary["MTSch3ShareHldrSsn", i].Value.ToString(), dgvMTScorpSchk1Summary["MTScorpSchK1ID", i].Value.ToString() });
                }
                frmMultiEntryDelete frmDeleteRecord = new frmMultiEntryDelete("STATE MT", "S corporate schedule3", false, dt);
                frmDeleteRecord.ShowDialog();
                // Only the ids the user picked are deleted; an empty selection deletes nothing.
                if (frmDeleteRecord.gstrcolSelectedRecID.Count > 0)
                    ActionOnDeleteRecord(frmDeleteRecord.gstrcolSelectedRecID);
                frmDeleteRecord.Dispose();
            }
        }
        /// <summary>
        /// Runs on every dispose, including the Dispose in the save error path, so the in-memory
        /// XML content is written to its file then.
        /// </summary>
        private void DalroNiaSchk1_Disposed(object sender, EventArgs e)
        {
            //-- Store the file to the actual path
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// After a successful save the summary grid is reloaded, the detail box is hidden and the
        /// refund meter is triggered. On failure the box stays open with the user's input.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadMTScorpSchk1Summary();
                gbxMTScorpSchk1.Visible = false;
                CalculateRefundMeter();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // "ALL" asks for a whole-screen check; the combo leave handler passes a single control
            // name instead.
            ValidateInputs("ALL");
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                // The region name is set before the try so the error dialog in the catch can
                // report it.
                BraneNo.gstrRegionName = "DalroNiaUpdate";
                try
                {
                    // Only EDIT mode writes here; any other mstrAction leaves the store unchanged.
                    if (mstrAction == "EDIT")
                    {
                        //---the record opened for edit
                        string strMTScorpSchk1ID = mdecMTScorpSchk1ID.ToString();
                        decimal decMTScorpSchk1ID = Convert.ToDecimal(strMTScorpSchk1ID);
                        //--Update the record.
                        strQueryClause = "update mt_scorp_schk1 set ";
                        // Each text value goes through BraneNo.FixText before it is placed between
                        // single quotes in the query string.
                        strQueryClause = strQueryClause + "mt_schk1_ent_fein='" + BraneNo.FixText(txtMtSchk1EntFein.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ent_name='" + BraneNo.FixText(txtMtSchk1EntName.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ent_addr='" + BraneNo.FixText(txtMtSchk1EntAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ent_city='" + BraneNo.FixText(txtMtSchk1EntCity.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ent_state='" + BraneNo.FixText(txtMtSchk1EntState.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_ent_zip='" + BraneNo.FixText(txtMtSchk1EntZip.Text) + "'";
                        // Convert.ToInt16 of a bool gives 1 or 0, so checkboxes are stored as '1'
                        // or '0'.
                        strQueryClause = strQueryClause + ",mt_schk1_final_ind='" + Convert.ToInt16(chkMtSchk1FinalInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_amended_ind='" + Convert.ToInt16(chkMtSchk1AmendedInd.Checked) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_fein='" + BraneNo.FixText(txtMtSchk1ShareFein.Text) + "'";
                        // Convert.ToString of a null radio value gives an empty string.
                        strQueryClause = strQueryClause + ",mt_schk1_feinssn_ind='" + BraneNo.FixText(Convert.ToString(rdoMtSchk1FeinssnInd.Value)) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_name='" + BraneNo.FixText(txtMtSchk1ShareName.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_addr='" + BraneNo.FixText(txtMtSchk1ShareAddr.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_city='" + BraneNo.FixText(txtMtSchk1ShareCity.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_state='" + BraneNo.FixText(txtMtSchk1ShareState.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_zip='" + BraneNo.FixText(txtMtSchk1ShareZip.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_entity_type='" + BraneNo.FixText(txtMtSchk1EntityType.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_share_nr_ind='" + Convert.ToInt16(chkMtSchk1ShareNrInd.Checked) + "'";
                        // Convert.ToInt16 of a null object gives 0, so an unselected radio set
                        // stores '0'.
                        strQueryClause = strQueryClause + ",mt_schk1_compinc_ind='" + (Convert.ToInt16(rdoMtSchk1CompIncInd.Value)) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_owner_per='" + BraneNo.FixText(txtMtSchk1OwnerPer.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_tax_exmpt_int='" + BraneNo.FixText(txtMtSchk1TaxExmptInt.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_tax_on_inc='" + BraneNo.FixText(txtMtSchk1TaxOnInc.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_other_add='" + BraneNo.FixText(txtMtSchk1OtherAdd.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_otheradd_type='" + BraneNo.FixText(txtMtSchk1OtheraddType.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_treasury_int='" + BraneNo.FixText(txtMtSchk1TreasuryInt.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_purchase_ded='" + BraneNo.FixText(txtMtSchk1PurchaseDed.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_other_sub='" + BraneNo.FixText(txtMtSchk1OtherSub.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_otherded_type='" + BraneNo.FixText(txtMtSchk1OtherdedType.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_guarantee_pay='" + BraneNo.FixText(txtMtSchk1GuaranteePay.Text) + "'";
                        strQueryClause = strQueryClause + ",mt_schk1_other_inc_typ='" + BraneNo.FixText(txtMtSchk1OtherIncTyp.Text) + "'";
                        strQueryClause = strQueryClause + " where mt_scorp_schk1ID='" + BraneNo.FixText(strMTScorpSchk1ID.ToString()) + "'";
                        // The finished update string is run against the XML-backed store, not a
                        // database connection.
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                }
                catch (Exception ex)
                {
                    // The flag is set before the dialog so callers that check
                    // mblnIsExceptionThrown stop. Dispose then tears this control down, so callers
                    // must not keep using it.
                    mblnIsExceptionThrown = true;
                    TalviRel.draveLia JALVOTIXSndErrEmail = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    JALVOTIXSndErrEmail.ShowDialog();
                    Dispose();
                }
            }
        }
        /// <summary>
        /// Resets blnErrFlag to false at the start of every check, so an earlier failure cannot
        /// block a later save. It then clears the screen's error flags.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            //---clear prior error messages
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");
            blnErrFlag = false;

            ClearAllErrorFlags();
        }
        private void ClearAllErrorFlags()
        {
        }
        #endregion
        /// <summary>
        /// Override button click, which saves first like the scratch pad. It splits the button Tag
        /// on '#' into four parts and fills the parent id only when mstrActionOR is EDIT. The
        /// override dialog's result comes back through BraneNo.gblnCanBypassWarn.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                string strDataType = "";
                string strDataItemDesc = "";
                string strParentHierPath = "";
                string strLineItem = "";

                String[] strcolKeySplit = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strDataType = strcolKeySplit[0];
                strDataItemDesc = strcolKeySplit[1];
                strParentHierPath = strcolKeySplit[2];
                strLineItem = strcolKeySplit[3];

                string strParentRecordID = "";
                if (mstrActionOR == "EDIT")
                {
                    //---the record opened for edit
                    strParentRecordID = mdecMTScorpSchk1ID.ToString();
                    decimal decIL140Schc1ID = Convert.ToDecimal(strParentRecordID);
                }
                // The decimal round trip normalises the id text, e.g. "0012" becomes "12".
                string strSubParentRecordID = Convert.ToString(Convert.ToDecimal(strParentRecordID));
                // The flag is cleared before the dialog so only the dialog can set it. The refund
                // meter runs only if it is still false afterward.
                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmOverride = new frmWELVEDOROverride(strDataType, strDataItemDesc, strParentHierPath, strLineItem, strSubParentRecordID);
                frmOverride.ShowDialog();
                frmOverride.Dispose();
                if (!BraneNo.gblnCanBypassWarn)
                    CalculateRefundMeter();

                // The flag is reset again so its value does not carry over to the next caller, and
                // stored values are reloaded either way.
                BraneNo.gblnCanBypassWarn = false;
                LoadStoredValues();
            }
        }
        #region To Do On Your Own
        /// <summary>
        /// Returns a one-row table describing the related PDF: display text, key, target file name
        /// and a public inspection indicator of "0".
        /// </summary>
        public System.Data.DataTable GetSTRelatedPDFS()
        {
            //--Based on the JALVOTIX rule!
            //--Fill the related pdf to array
            DataTable dtblDD = new DataTable();
            dtblDD.Columns.Add("DisplayText");
            dtblDD.Columns.Add("PdfKey");
            dtblDD.Columns.Add("TargetLink");
            dtblDD.Columns.Add("PubInsInd");// Pass public insp ind for PDF

            dtblDD.Rows.Add(new object[] { "MT SCorp SchK-1", "MTSCHK1", "MT_scorp_schedulek1.pdf", "0" });

            return dtblDD;
        }
        /// <summary>
        /// Returns a single FileName column with 21 help file names, one row each.
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            DataTable dtblDD = new DataTable();
            dtblDD.Columns.Add("FileName");
            dtblDD.Rows.Add(new object[] { "201001027" });
            dtblDD.Rows.Add(new object[] { "201001028" });
            dtblDD.Rows.Add(new object[] { "201001029" });
            dtblDD.Rows.Add(new object[] { "201001030" });
            dtblDD.Rows.Add(new object[] { "201001031" });
            dtblDD.Rows.Add(new object[] { "201001032" });
            dtblDD.Rows.Add(new object[] { "201001033" });
            dtblDD.Rows.Add(new object[] { "201001034" });
            dtblDD.Rows.Add(new object[] { "201001035" });
            dtblDD.Rows.Add(new object[] { "201001036" });
            dtblDD.Rows.Add(new object[] { "201001037" });
            dtblDD.Rows.Add(new object[] { "201001038" });
            dtblDD.Rows.Add(new object[] { "201001039" });
            dtblDD.Rows.Add(new object[] { "201001040" });
            dtblDD.Rows.Add(new object[] { "201001041" });
            dtblDD.Rows.Add(new object[] { "201001042" });
            dtblDD.Rows.Add(new object[] { "201001043" });
            dtblDD.Rows.Add(new object[] { "201001044" });
            dtblDD.Rows.Add(new object[] { "201001045" });
            dtblDD.Rows.Add(new object[] { "201001046" });
            dtblDD.Rows.Add(new object[] { "201001047" });
            return dtblDD;
        }
        //--called while entering the box
        private void showHelpOnIndex()
        {
            // The help index comes from the focused control's Tag when the control has a name and
            // a Tag. Otherwise it comes from the parent's Tag. Either Tag may be null, but not
            // both, or nothing happens.
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    // Convert.ToString of a null Tag gives "", so a missing parent Tag yields no
                    // help.
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    //--Call this procedure to see the help
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }
        //--Llaled when we click on context help (WHATS THIS button) will be enabled only if the cursor is in data entry box, will not work in scrollbar, up down arrow, in help
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Context menu help, using the same Tag lookup as showHelpOnIndex but showing a modal
            // help form directly. An index containing '#' lists several help files, e.g. "123#234"
            // adds two rows, "123" and "234"; a plain index adds one row.
            string strHelpIndex = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strHelpIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpIndex != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    //--Multi index is supported here! (i.e) 123#234 or just it can be only 23
                    if (strHelpIndex.IndexOf('#') != -1)
                    {
                        string[] strcolIndex = strHelpIndex.Split('#');
                        for (int iCnt = 0; iCnt < strcolIndex.Length; iCnt++)
                        {
                            dt.Rows.Add(new object[] { strcolIndex[iCnt] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpIndex });
                    }

                    frmHelpShow oHelpFr = new frmHelpShow("MT", dt);
                    oHelpFr.ShowDialog();
                    oHelpFr.Dispose();
                }
            }
        }
        /// <summary>
        /// No calculation happens here. Moving "lblRefundMeterEvent" on the seventh ancestor to a
        /// fixed point is the request to the outer form, so this depends on the same nesting depth
        /// as showHelpOnIndex.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion
    }
}
