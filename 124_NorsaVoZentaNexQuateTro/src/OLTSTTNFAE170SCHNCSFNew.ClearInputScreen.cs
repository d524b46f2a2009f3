/*
 * Gives the form's user control its clear, delete and context-menu actions. ClearInputScreen
 * blanks every input control and then calls ResetAllErrProMsgs to reset the error state. The
 * delete handler depends on a fixed order: it removes stored field entries through BraneNo, then
 * clears the screen, saves, deletes the multi-row XML node, recalculates and reloads. The
 * undo-override handler reads a '#'-separated button tag to find and delete one tn_override
 * record. The delete and undo-override handlers read BraneNo.gblnWarningConfirmInd right after
 * their talsaNorNew dialog closes and go on only when it is true.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.OleDb;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHNCSFNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Returns the screen to its empty state without touching stored data. The combo goes to
        /// its first item and each text box takes its own NullText. Not every field has a full set
        /// of Bgn/End and Intn/Evy boxes, and the list here names each control one by one, so a
        /// control added to the form stays filled after a clear unless it gets a line here.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 0 assumes the combo's list holds at least one item when this runs.
            this.cboTnCorpSchncSfSchind.SelectedIndex = 0;
            // The value assigned is the control's own NullText rather than a literal empty string,
            // so each box ends in whatever empty display that control defines.
            this.txtTnSchncLanbuildBgnintn.Text = this.txtTnSchncLanbuildBgnintn.NullText;
            this.txtTnSchncLanbuildEndintn.Text = this.txtTnSchncLanbuildEndintn.NullText;
            this.txtTnSchncLanbuildBgntotevy.Text = this.txtTnSchncLanbuildBgntotevy.NullText;
            this.txtTnSchncLanbuildEndtotevy.Text = this.txtTnSchncLanbuildEndtotevy.NullText;
            this.txtTnSchncMachequipBgnintn.Text = this.txtTnSchncMachequipBgnintn.NullText;
            this.txtTnSchncMachequipEndintn.Text = this.txtTnSchncMachequipEndintn.NullText;
            this.txtTnSchncMachequipBgntotevy.Text = this.txtTnSchncMachequipBgntotevy.NullText;
            this.txtTnSchncMachequipEndtotevy.Text = this.txtTnSchncMachequipEndtotevy.NullText;
            this.txtTnSchncAutotruckBgnintn.Text = this.txtTnSchncAutotruckBgnintn.NullText;
            this.txtTnSchncAutotruckEndintn.Text = this.txtTnSchncAutotruckEndintn.NullText;
            this.txtTnSchncAutotruckBgntotevy.Text = this.txtTnSchncAutotruckBgntotevy.NullText;
            this.txtTnSchncAutotruckEndtotevy.Text = this.txtTnSchncAutotruckEndtotevy.NullText;
            this.txtTnSchncInvworkBgnintn.Text = this.txtTnSchncInvworkBgnintn.NullText;
            this.txtTnSchncInvworkEndintn.Text = this.txtTnSchncInvworkEndintn.NullText;
            this.txtTnSchncInvworkBgntotevy.Text = this.txtTnSchncInvworkBgntotevy.NullText;
            this.txtTnSchncInvworkEndtotevy.Text = this.txtTnSchncInvworkEndtotevy.NullText;
            this.txtTnSchncPrepsuppBgnintn.Text = this.txtTnSchncPrepsuppBgnintn.NullText;
            this.txtTnSchncPrepsuppEndintn.Text = this.txtTnSchncPrepsuppEndintn.NullText;
            this.txtTnSchncPrepsuppBgntotevy.Text = this.txtTnSchncPrepsuppBgntotevy.NullText;
            this.txtTnSchncPrepsuppEndtotevy.Text = this.txtTnSchncPrepsuppEndtotevy.NullText;
            this.txtTnSchncSharepropBgnintn.Text = this.txtTnSchncSharepropBgnintn.NullText;
            this.txtTnSchncSharepropEndintn.Text = this.txtTnSchncSharepropEndintn.NullText;
            this.txtTnSchncSharepropBgntotevy.Text = this.txtTnSchncSharepropBgntotevy.NullText;
            this.txtTnSchncSharepropEndtotevy.Text = this.txtTnSchncSharepropEndtotevy.NullText;
            this.txtTnSchncLesexpinvBgnintn.Text = this.txtTnSchncLesexpinvBgnintn.NullText;
            this.txtTnSchncLesexpinvEndintn.Text = this.txtTnSchncLesexpinvEndintn.NullText;
            this.txtTnSchncLesexpinvBgntotevy.Text = this.txtTnSchncLesexpinvBgntotevy.NullText;
            this.txtTnSchncLesexpinvEndtotevy.Text = this.txtTnSchncLesexpinvEndtotevy.NullText;
            this.txtTnSchncRentpropEndintn.Text = this.txtTnSchncRentpropEndintn.NullText;
            this.txtTnSchncRentpropEndtotevy.Text = this.txtTnSchncRentpropEndtotevy.NullText;
            this.txtTnSchncPayrollIntn.Text = this.txtTnSchncPayrollIntn.NullText;
            this.txtTnSchncPayrollEvy.Text = this.txtTnSchncPayrollEvy.NullText;
            this.txtTnSchncSales1Intn.Text = this.txtTnSchncSales1Intn.NullText;
            this.txtTnSchncSales1Evy.Text = this.txtTnSchncSales1Evy.NullText;
            this.txtTnSchsfLeaspropIntn.Text = this.txtTnSchsfLeaspropIntn.NullText;
            this.txtTnSchsfLeaspropEvy.Text = this.txtTnSchsfLeaspropEvy.NullText;
            this.txtTnSchsfTangpropIntn.Text = this.txtTnSchsfTangpropIntn.NullText;
            this.txtTnSchsfTangpropEvy.Text = this.txtTnSchsfTangpropEvy.NullText;
            this.txtTnSchsfConsnotsecIntn.Text = this.txtTnSchsfConsnotsecIntn.NullText;
            this.txtTnSchsfConsnotsecEvy.Text = this.txtTnSchsfConsnotsecEvy.NullText;
            this.txtTnSchsfTpropnotsecIntn.Text = this.txtTnSchsfTpropnotsecIntn.NullText;
            this.txtTnSchsfTpropnotsecEvy.Text = this.txtTnSchsfTpropnotsecEvy.NullText;
            this.txtTnSchsfLettdraftIntn.Text = this.txtTnSchsfLettdraftIntn.NullText;
            this.txtTnSchsfLettdraftEvy.Text = this.txtTnSchsfLettdraftEvy.NullText;
            this.txtTnSchsfCdtcardIntn.Text = this.txtTnSchsfCdtcardIntn.NullText;
            this.txtTnSchsfCdtcardEvy.Text = this.txtTnSchsfCdtcardEvy.NullText;
            this.txtTnSchsfSaleofassetIntn.Text = this.txtTnSchsfSaleofassetIntn.NullText;
            this.txtTnSchsfSaleofassetEvy.Text = this.txtTnSchsfSaleofassetEvy.NullText;
            this.txtTnSchsfSalofsecEvy.Text = this.txtTnSchsfSalofsecEvy.NullText;
            this.txtTnSchsfFiduothserIntn.Text = this.txtTnSchsfFiduothserIntn.NullText;
            this.txtTnSchsfFiduothserEvy.Text = this.txtTnSchsfFiduothserEvy.NullText;
            this.txtTnSchsfCheckbondsIntn.Text = this.txtTnSchsfCheckbondsIntn.NullText;
            this.txtTnSchsfCheckbondsEvy.Text = this.txtTnSchsfCheckbondsEvy.NullText;
            this.txtTnSchsfPartloansIntn.Text = this.txtTnSchsfPartloansIntn.NullText;
            this.txtTnSchsfPartloansEvy.Text = this.txtTnSchsfPartloansEvy.NullText;
            this.txtTnSchsfTotrecptstcaEvy.Text = this.txtTnSchsfTotrecptstcaEvy.NullText;         
            this.txtTnSchsfAffligrpmembIntn.Text = this.txtTnSchsfAffligrpmembIntn.NullText;
            this.txtTnSchsfAffligrpmembEvy.Text = this.txtTnSchsfAffligrpmembEvy.NullText;
            // Runs after all values are cleared, so the flags and the combo's error display are
            // reset in the same call and nothing from the previous contents is still marked as an
            // error.
            ResetAllErrProMsgs();
        }
        
        /// <summary>
        /// Sets both validation flags to fixed values, so every call leaves the same flag state
        /// whatever it was before. It then restores the combo's white back color and passes an
        /// empty string to the ErrorProvider, which removes that control's error icon. Only the
        /// combo's visual error state is reset here; the text boxes are not touched.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
           
            this.cboTnCorpSchncSfSchind.Appearance.BackColor = System.Drawing.Color.White;           
            this.errproState.SetError(cboTnCorpSchncSfSchind, "");
        }

        /// <summary>
        /// Builds a one-column DataTable of help file names and shows it modally through
        /// frmHelpShow with the module code "TN". Nothing opens when no non-blank file name is
        /// found.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";
            // Help file names come from the active control's Tag, or from its parent's Tag when
            // the control has no name. The outer test passes if either Tag is set, so the parent
            // branch reads its Tag through Convert.ToString, which treats a null Tag as empty.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses only its own Tag. If that Tag is null while the parent's is
                // set, Convert.ToString gives an empty string and no help window opens.
                if (this.ActiveControl.Name != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A Tag with '#' produces one row per segment, so "a.htm#b.htm" gives the rows
                    // "a.htm" and "b.htm". Split keeps empty segments, so "a.htm##b.htm" also adds
                    // an empty row.
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFilesHelp = strFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < strFilesHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strFilesHelp[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strFileName });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("TN", dtHelp);
                    frmHelp.ShowDialog();
                }
            }

        }
        
        /// <summary>
        /// Reset fills the screen again through LoadStoredValues instead of ClearInputScreen, so it
        /// does not blank the fields.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }
        
        /// <summary>
        /// Deletes this form's data only after confirmation. Stored entries are removed field by
        /// field first, then the screen is cleared and saved, then the multi-row node is deleted,
        /// and finally the totals are recalculated and the screen reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, System.EventArgs e)
        {
            talsaNorNew jalriFenWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            jalriFenWarn.ShowDialog();
            // Any value other than true, after the dialog closes, leaves every stored value and
            // the screen as they were.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                // Each call passes the module "tn", the table "tn_corp_schnc_sf", one field's
                // column name and the same "1001" argument. A field that needs its entry removed
                // on delete must have its own call in this list.
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lanbuild_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_machequip_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_autotruck_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_invwork_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_prepsupp_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_shareprop_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_lesexpinv_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_rentprop_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_rentprop_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_payroll_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_payroll_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_sales1_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schnc_sales1_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_leasprop_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_tangprop_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_consnotsec_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_tpropnotsec_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_lettdraft_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_cdtcard_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_saleofasset_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_fiduothser_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_checkbonds_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_partloans_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_affligrpmemb_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_schnc_sf", "tn_schsf_affligrpmemb_evy", "1001");
               
                // Clearing comes before VerifyAndSaveCustomerInfo so that the save sees the
                // emptied controls rather than the old values.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                string strInLeaseParentName = "tn_corp_schnc_sf";
                string[] strInLeaseFields = { "tn_corp_schnc_sf_schind" };
                // Removes the multi-row XML data under the "tn_corp_schnc_sf" parent for the
                // single field listed. The name matches the combo's field, which was reset to
                // index 0 above.
                TalviRel.XMLFormConnect.deleteMultiRowXMLNode(strInLeaseParentName, strInLeaseFields);
                
                // Recalculating before LoadStoredValues means the reloaded screen reflects the
                // totals after the deletion.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and the control
        /// has exactly one right-side button. The cast assumes any control that passes the name
        /// test is an UltraMaskedEdit or a subclass of it.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    // Triggers the button's default action through the accessibility tree, going
                    // to child 0 and then its child 3. This index path depends on how the control
                    // lays out its accessible children.
                    UltraMaskedEdit1.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels the override on the focused masked-edit field. The single right button's Tag is
        /// split on '#': index 2 gives the table name, index 3 the field name and index 4 the
        /// parent id. A tag that contains '#' but has fewer than five parts throws when those
        /// indexes are read.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit UltraMaskedEdit1 = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (UltraMaskedEdit1.ButtonsRight.Count == 1)
                {
                    string strModule = "";
                    string strFormId = "";
                    string strFieldName = "";
                    if (UltraMaskedEdit1.ButtonsRight[0].Tag != null)
                    {
                        string strButtonTag = UltraMaskedEdit1.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecsForDel = new DataTable("RecForDel");
                        dtRecsForDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves dtRecsForDel empty, so the check below fails
                        // and no dialog or deletion happens.
                        if (strButtonTag.IndexOf('#') != -1)
                        {
                            string[] strTagValues = strButtonTag.Split(new Char[] { '#' });
                            string strStateGlobal = strTagValues[0];
                            string strPYear = strTagValues[1];
                            strModule = strTagValues[2];
                            strFieldName = strTagValues[3];
                            strFormId = strTagValues[4];
                            // The three tag values are placed inside quotes in the query text. For
                            // example, the tag "S#Y#tbl#fld#7" queries table_name='tbl',
                            // field_name='fld' and parent_id='7'.
                            DataTable dtStOVR = TalviRel.XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + strModule + "' & field_name='" + strFieldName + "' & parent_id='" + strFormId + "'");
                            if (dtStOVR.Rows.Count > 0)
                            {
                                // Only the first matching row's id is collected, so each call
                                // deletes at most one override record.
                                dtRecsForDel.Rows.Add(new object[] { dtStOVR.Rows[0]["tn_overrideID"].ToString() });
                            }
                        }
                        if (dtRecsForDel.Rows.Count > 0)
                        {
                            talsaNorNew jalriFenWarn = new talsaNorNew("Delete Confirmation",
                            "Are you sure you want to cancel the override entry for this line.?", 2);

                            jalriFenWarn.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtRecsForDel.Rows.Count; i++)
                                {
                                    // Deletes by the collected tn_overrideID, so only the record
                                    // that the query found is removed.
                                    TalviRel.XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + dtRecsForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculating and reloading after the deletion lets the field
                                // show its value without the override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Forwards the sender and event arguments unchanged, so saving from the context menu runs
        /// the same path as cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        
        /// <summary>
        /// Passes the sender straight through, so fnScratchPadValue works with the same sender it
        /// would get from any other caller.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
    }
}
