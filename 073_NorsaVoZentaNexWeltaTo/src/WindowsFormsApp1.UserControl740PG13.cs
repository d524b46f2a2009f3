/*
 * Fills this screen's editors from the ky_740 and ky_use_tax_wksh tables, and handles its
 * context-menu actions. LoadStoredValues first blanks every editor, then copies the first row of
 * each table into them, then marks the fields that have overrides or scratch-pad values. Reset and
 * undo-override both end by calling it again. SwitchToCorForm works out which form the stored
 * filer data implies and, if that differs from mstrElectedForm, shows a warning panel in place of
 * the main group box. The help, override, save and scratch-pad handlers act on whichever control
 * is active.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOForm740PG13 : UserControl
    {
        /// <summary>
        /// Only row 0 of each table is read. If a table has no rows, its editors keep the blank
        /// values that ClearInputScreen just set.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that a missing row or column leaves blanks rather than the
            // previous values. ClearInputScreen also resets mblnErrFlag.
            ClearInputScreen();
            ReloadSummary();

            txtKyFedAdjGrossIncB.Focus();

            // The region name is set before the try block so that the error dialog in the catch
            // reports this method's region.
            BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                double dbtaxDue = 0;
                // Columns are read back by name rather than by position, so their order in this
                // list does not matter.
                string strQuery = "select ";
                strQuery += "ky_fed_adj_gross_inc_a,ky_fed_adj_gross_inc_b,ky_add_schd_m_a,";
                strQuery += "ky_add_schd_m_b,ky_sub_schd_m_a,ky_sub_schd_m_b,ky_itemize_ded_a,";
                strQuery += "ky_itemize_ded_b,ky_4972_line13_s,ky_4972_line13_p,ky_family_size,";
                strQuery += "ky_edu_credit,ky_fed_f2441_elrevan,ky_inc_tax_withheld,";
                strQuery += "ky_2002_esti_payment,ky_corp_refund_income,ky_nature_wildlife_fund,ky_child_victims_trust_fund,";
                strQuery += "ky_veterans_pgm_trust_fund,ky_BrestCancer_Contrib,ky_2003_esti_payment,ky_additional_tax_due,";
                strQuery += "ky_2210k_penalty,ky_interest,ky_late_payment_penalty,ky_late_filing_penalty,";
                strQuery += "ky_need_2003_form,ky_st_perincome_sp,ky_st_perincome_p,ky_fed_bankdetail_use_ind,";
                strQuery += "ky_routing_number,ky_account_number,ky_account_type,ewyear,ewmonth,ewday,ky_inter_payment_ind";

                strQuery += " from ky_740";
                DataTable rowsPubs = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                if (rowsPubs.Rows.Count > 0)
                {
                    // Each stored value is trimmed and then passed through InputFieldFmtAmount
                    // before it is shown. The B-column editors are filled for every filing status.
                    txtKyFedAdjGrossIncB.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_fed_adj_gross_inc_b"].ToString().Trim());
                    txtKyAddSchdMB.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_add_schd_m_b"].ToString().Trim());
                    txtKySubSchdMB.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_sub_schd_m_b"].ToString().Trim());
                    txtKyItemizeDedB.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_itemize_ded_b"].ToString().Trim());
                    txtKy4972Line13P.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_4972_line13_p"].ToString().Trim());

                    // The A-column editors are filled only when the filing status is
                    // "sep_combined". For any other status they stay at NullText.
                    if (this.mstrFilingStatus == "sep_combined")
                    {
                        txtKyFedAdjGrossIncA.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_fed_adj_gross_inc_a"].ToString().Trim());
                        txtKyAddSchdMA.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_add_schd_m_a"].ToString().Trim());
                        txtKySubSchdMA.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_sub_schd_m_a"].ToString().Trim());
                        txtKyItemizeDedA.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_itemize_ded_a"].ToString().Trim());
                        txtKy4972Line13S.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_4972_line13_s"].ToString().Trim());
                    }

                    // Family size goes through the same amount formatting as the money fields.
                    txtKyFamilySize.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_family_size"].ToString().Trim());
                    txtKyEduCredit.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_edu_credit"].ToString().Trim());
                    txtKyFedF2441Elrevan.Text = BraneNo.InputFieldFmtAmount(rowsPubs.Rows[0]["ky_fed_f2441_elrevan"].ToString().Trim());

                    // A stored "1" selects the first option (index 0). Any other value, blank
                    // included, selects index 1, which matches the cleared default.
                    if (rowsPubs.Rows[0]["ky_need_2003_form"].ToString().Trim() == "1")
                        rdoKyNeed2003Form.CheckedIndex = 0;
                    else rdoKyNeed2003Form.CheckedIndex = 1;


                    dbtaxDue = BraneNo.FormatAmount(rowsPubs.Rows[0]["ky_additional_tax_due"].ToString().Trim());

                    strQuery = "select routing_nbr,account_nbr,account_type from ind_tax_refund_owe";
                    DataTable dtIndTax = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQuery);
                }

                //Use Tax Work Sheet
                strQuery = "select ";
                // The use-tax worksheet is queried outside the ky_740 row check, so it loads even
                // when ky_740 is empty.
                strQuery += "ky_use_tax_wksh_ind,ky_os_pur_under_ind,ky_os_pur_great_ind,ky_os_pur_exact_ind,ky_os_pur_under_elrevan,ky_os_pur_great_elrevan from ky_use_tax_wksh";

                DataTable dtUsetax = XMLFormConnect.XMLQuery(strQuery);
                if (dtUsetax.Rows.Count > 0)
                {
                    // As with the other flags here, only the text "1" counts as set.
                    if (dtUsetax.Rows[0]["ky_use_tax_wksh_ind"].ToString().Trim() == "1")
                        rdokyusetaxwkshind.CheckedIndex = 0;
                    else
                        rdokyusetaxwkshind.CheckedIndex = 1;

                    chkkyospurunderind.Checked = (dtUsetax.Rows[0]["ky_os_pur_under_ind"].ToString().Trim() == "1" ? true : false);
                    chkkyospurgreatind.Checked = (dtUsetax.Rows[0]["ky_os_pur_great_ind"].ToString().Trim() == "1" ? true : false);

                    if (dtUsetax.Rows[0]["ky_os_pur_exact_ind"].ToString().Trim() == "1")
                        rdokyospurexactind.CheckedIndex = 0;
                    else
                        rdokyospurexactind.CheckedIndex = 1;
                    txtkyospurunderamt.Text = BraneNo.InputFieldFmtAmount(dtUsetax.Rows[0]["ky_os_pur_under_elrevan"].ToString().Trim());
                    txtkyospurgreatamt.Text = BraneNo.InputFieldFmtAmount(dtUsetax.Rows[0]["ky_os_pur_great_elrevan"].ToString().Trim());

                    // The enable states are worked out only when a worksheet row exists. Without a
                    // row, the controls keep whatever Enabled values they already had.
                    if (rdokyusetaxwkshind.CheckedIndex == 0)
                        gbxusetax.Enabled = true;
                    else
                        gbxusetax.Enabled = false;
                    // The exact-purchase option is usable only when the "under" checkbox is
                    // ticked.
                    if (chkkyospurunderind.Checked)
                        rdokyospurexactind.Enabled = true;
                    else
                        rdokyospurexactind.Enabled = false;
                    // The under-amount editor follows the exact option alone, not the checkbox.
                    // For example, if the under flag is "1" and the exact flag is "0", the exact
                    // option is enabled but set to index 1, so the under amount stays disabled.
                    if (rdokyospurexactind.CheckedIndex == 0)
                        txtkyospurunderamt.Enabled = true;
                    else
                        txtkyospurunderamt.Enabled = false;
                    // The great-amount editor is enabled exactly when its checkbox is checked.
                    if (chkkyospurgreatind.Checked)
                        txtkyospurgreatamt.Enabled = true;
                    else
                        txtkyospurgreatamt.Enabled = false;
                }
            }
            catch (Exception LoadException)
            {
                // Records that loading failed before the error dialog is shown.
                mblnIsExceptionThrown = true;
                draveLia jalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, LoadException.Message.ToString());
                jalvotixSendError.ShowDialog();
                // The control is disposed and the override calls below are skipped, since they
                // would touch its editors.
                this.Dispose();
                return;
            }
            // These calls run after the values are loaded, so they apply to the editors' final
            // contents. Each call pairs an editor with its table and column. The "1001" argument
            // is passed as given.
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_fed_adj_gross_inc_a", "1001", txtKyFedAdjGrossIncA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_fed_adj_gross_inc_b", "1001", txtKyFedAdjGrossIncB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_add_schd_m_a", "1001", txtKyAddSchdMA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_add_schd_m_b", "1001", txtKyAddSchdMB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_sub_schd_m_a", "1001", txtKySubSchdMA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_sub_schd_m_b", "1001", txtKySubSchdMB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_itemize_ded_a", "1001", txtKyItemizeDedA);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_itemize_ded_b", "1001", txtKyItemizeDedB);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_4972_line13_s", "1001", txtKy4972Line13S);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_4972_line13_p", "1001", txtKy4972Line13P);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_edu_credit", "1001", txtKyEduCredit);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_fed_f2441_elrevan", "1001", txtKyFedF2441Elrevan);
            BraneNo.changeApprIfOverride("ky", "ky_740", "ky_family_size", "1001", txtKyFamilySize);
            // The two use-tax amounts are checked against ky_use_tax_wksh for scratch-pad entries,
            // not for overrides.
            BraneNo.changeApprIfScracthPad("ky", "ky_use_tax_wksh", "ky_os_pur_under_elrevan", "1001", txtkyospurunderamt);
            BraneNo.changeApprIfScracthPad("ky", "ky_use_tax_wksh", "ky_os_pur_great_elrevan", "1001", txtkyospurgreatamt);
        }

        /// <summary>
        /// This function is used to clear the data in the screen
        /// </summary>
        private void ClearInputScreen()
        {
            // Setting Text to each editor's own NullText blanks it. Both the A and B editors are
            // cleared whatever the filing status.
            txtKyFedAdjGrossIncB.Text = txtKyFedAdjGrossIncB.NullText;
            txtKyAddSchdMB.Text = txtKyAddSchdMB.NullText;
            txtKySubSchdMB.Text = txtKySubSchdMB.NullText;
            txtKyItemizeDedB.Text = txtKyItemizeDedB.NullText;
            txtKy4972Line13P.Text = txtKy4972Line13P.NullText;
            txtKyFedAdjGrossIncA.Text = txtKyFedAdjGrossIncA.NullText;
            txtKyAddSchdMA.Text = txtKyAddSchdMA.NullText;
            txtKySubSchdMA.Text = txtKySubSchdMA.NullText;
            txtKyItemizeDedA.Text = txtKyItemizeDedA.NullText;
            txtKy4972Line13S.Text = txtKy4972Line13S.NullText;
            txtKyFamilySize.Text = txtKyFamilySize.NullText;
            txtKyEduCredit.Text = txtKyEduCredit.NullText;
            txtKyFedF2441Elrevan.Text = txtKyFedF2441Elrevan.NullText;

            txtkyospurunderamt.Text = txtkyospurunderamt.NullText;
            txtkyospurgreatamt.Text = txtkyospurgreatamt.NullText;
            // The checkboxes are cleared and every radio group is reset to its second option
            // (index 1). This is the same state LoadStoredValues uses for any stored value other
            // than "1".
            chkkyospurunderind.Checked = false;
            chkkyospurgreatind.Checked = false;
            rdokyusetaxwkshind.CheckedIndex = 1;
            rdokyospurexactind.CheckedIndex = 1;

            rdoKyNeed2003Form.CheckedIndex = 1;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Only the error flag is reset; no other state is touched here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFile = "";
            // The help name comes from the active control's Tag when the control has a name and a
            // Tag. Otherwise it comes from the parent's Tag, if that is non-blank.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // A named active control with a Tag uses its own Tag, else its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFile != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // A Tag can list several help names separated by '#'. For example, "a#b"
                    // produces two rows, "a" and "b", and each is passed to the help viewer.
                    if (strHelpFile.IndexOf('#') == -1)
                    {
                        dtHelpFiles.Rows.Add(strHelpFile);
                    }
                    else
                    {
                        string[] HelpFiles = strHelpFile.Split('#');
                        for (int i = 0; i < HelpFiles.Length; i++)
                        {
                            dtHelpFiles.Rows.Add(HelpFiles[i]);
                        }
                    }
                    // Opens the help viewer modally, passing "KY" and the list of names.
                    frmHelpShow jalvotixHelpShow = new frmHelpShow("KY", dtHelpFiles);
                    jalvotixHelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {

            // Reset reloads from storage, so any unsaved edits on the screen are lost.
            LoadStoredValues();

        }

        /// <summary>
        /// This function is used to check whether the form already begun matches the elected form
        /// and shows a warning in place of the screen if it does not
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // Becomes "1" when any ind_label_state row matches the filter; which row matches
                // makes no difference.
                string strCorFiler = "0";
                // The conditions are joined with '&', and the string is passed to XMLQuery exactly
                // as written.
                DataTable dtNPFilerInfo = XMLFormConnect.XMLQuery("select ind_label_stateID from ind_label_state where state_filing_ind='1' & state='KY'");
                if (dtNPFilerInfo.Rows.Count > 0)
                {
                    strCorFiler = "1";
                }

                string strOFormName = "";
                //740-NP
                if (strCorFiler == "1")
                {
                    strOFormName = "740-NP";
                }
                else
                {
                    //740
                    strOFormName = "740";
                }
                // Changes are made only on a mismatch. When the forms match, the main group box is
                // left as it is.
                if (strOFormName != this.mstrElectedForm)
                {
                    //Display a warning message & hide the other controls

                    lblWarning.Text = "You have already began completing Form " + strOFormName + ". If you need to complete Form " + mstrElectedForm + ", please go back to the General Information screen and change the resident status to Resident.";
                    // The main group box is hidden and sent behind, and the warning box is moved
                    // to the top-left corner and brought to the front.
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();

                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception LoadException)
            {
                mblnIsExceptionThrown = true;
                draveLia jalvotixSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, LoadException.Message.ToString());
                jalvotixSendError.ShowDialog();
                // Unlike LoadStoredValues, which disposes only this control, this handler disposes
                // the whole parent form.
                this.ParentForm.Dispose();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The active control is matched by the ending of its type name before it is cast to
            // UltraMaskedEdit.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit jOverrideControl = (UltraMaskedEdit)ActiveControl;
                // Only editors with exactly one right-side button are handled.
                if (jOverrideControl.ButtonsRight.Count == 1)
                {
                    // Reaches the editor's accessibility child 0, then that object's child 3, and
                    // runs its default action.
                    jOverrideControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit jOverrideControl = (UltraMaskedEdit)ActiveControl;
                if (jOverrideControl.ButtonsRight.Count == 1)
                {
                    string strGroup = "";
                    string strScreenName = "";
                    string strOverTable = "";
                    string strOverCol = "";
                    string strParID = "";
                    // The button Tag holds '#'-separated parts: group, screen, table, column and
                    // parent id. Only the last three are used in the lookup. A Tag with no '#'
                    // adds no rows, so nothing is deleted.
                    if (jOverrideControl.ButtonsRight[0].Tag != null)
                    {

                        string strTagValue = jOverrideControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRowsForDel = new DataTable("RecForDel");
                        dtRowsForDel.Columns.Add("StOverrideID");
                        if (strTagValue.IndexOf('#') != -1)
                        {
                            // For example, the Tag "g#s#t#c#p" looks up overrides with table_name
                            // t, field_name c and parent_id p.
                            string[] bIds = strTagValue.Split('#');
                            strGroup = bIds[0];
                            strScreenName = bIds[1];
                            strOverTable = bIds[2];
                            strOverCol = bIds[3];
                            strParID = bIds[4];
                            DataTable dtIndGrinidown_g10A = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strOverTable + "' & field_name='" + strOverCol + "' & parent_id='" + strParID + "'");
                            if (dtIndGrinidown_g10A.Rows.Count > 0)
                            {
                                // Only the first matching override id is queued for deletion.
                                dtRowsForDel.Rows.Add(dtIndGrinidown_g10A.Rows[0]["ky_overrideID"].ToString());
                            }
                        }


                        if (dtRowsForDel.Rows.Count > 0)
                        {
                            // The dialog sets the global gblnWarningConfirmInd, which is read as
                            // soon as the dialog closes.
                            talsaNorNew jalvotixWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            jalvotixWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtRowsForDel.Rows.Count; i++)
                                {
                                    // Each queued override row is deleted by its id.
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtRowsForDel.Rows[i]["StOverrideID"].ToString() + "'");


                                }

                                // The refund meter is recalculated before the reload, and the
                                // reload then shows the stored values and override marks without
                                // the deleted entry.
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
            // The save item passes the same sender and event args straight to the Save button
            // handler.
            this.cmdSave_Click(sender, e);

        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratch-pad item likewise passes its sender and args to fnScratchPadValue.
            this.fnScratchPadValue(sender, e);
        }
    }
}
