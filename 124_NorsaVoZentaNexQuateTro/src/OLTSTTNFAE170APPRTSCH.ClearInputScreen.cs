/*
 * Runs the context-menu actions of a user control and resets its inputs. ClearInputScreen puts the
 * schedule selector back on its first item and each listed masked text box back to its NullText,
 * then clears the selector's error state through ResetAllErrProMsgs. After a confirmation dialog,
 * the delete handler runs a fixed series of BraneNo field deletions for table
 * tn_corp_apprt_schedules with parent id "1001". It then clears the screen, calls
 * VerifyAndSaveCustomerInfo, removes the XML rows keyed by tn_corp_apprt_schind, and recalculates
 * and reloads. The undo-override handler reads a table, field and parent id from the focused
 * editor's button tag, finds one override id and deletes it once confirmed. The delete and undo
 * paths both end with CalculateRefundMeter followed by LoadStoredValues.
 */
namespace NorsaVo.ZentaNex.QuateTro
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;


    public partial class OLTSTTNFAE170APPRTSCH : UserControl
    {
        /// <summary>
        /// Resets only the screen controls and touches no stored data, so callers that also change
        /// storage, such as the delete handler, do their own deletions around it. Setting each
        /// box's Text to its own NullText makes the box show what it shows when empty. A control
        /// that is not listed here keeps its value across a clear.
        /// </summary>
        private void ClearInputScreen()
        {
            // Requires the combo to hold at least one item, because index 0 is selected without
            // any check.
            this.cboTnCorpApprtSchind.SelectedIndex = 0;
            this.txtTnSchnLanbuildBgnintn.Text = this.txtTnSchnLanbuildBgnintn.NullText;
            this.txtTnSchnLanbuildEndintn.Text = this.txtTnSchnLanbuildEndintn.NullText;
            this.txtTnSchnLanbuildBgntotevy.Text = this.txtTnSchnLanbuildBgntotevy.NullText;
            this.txtTnSchnLanbuildEndtotevy.Text = this.txtTnSchnLanbuildEndtotevy.NullText;
            this.txtTnSchnMachequipBgnintn.Text = this.txtTnSchnMachequipBgnintn.NullText;
            this.txtTnSchnMachequipEndintn.Text = this.txtTnSchnMachequipEndintn.NullText;
            this.txtTnSchnMachequipBgntotevy.Text = this.txtTnSchnMachequipBgntotevy.NullText;
            this.txtTnSchnMachequipEndtotevy.Text = this.txtTnSchnMachequipEndtotevy.NullText;
            this.txtTnSchnAutotruckBgnintn.Text = this.txtTnSchnAutotruckBgnintn.NullText;
            this.txtTnSchnAutotruckEndintn.Text = this.txtTnSchnAutotruckEndintn.NullText;
            this.txtTnSchnAutotruckBgntotevy.Text = this.txtTnSchnAutotruckBgntotevy.NullText;
            this.txtTnSchnAutotruckEndtotevy.Text = this.txtTnSchnAutotruckEndtotevy.NullText;
            this.txtTnSchnInvworkBgnintn.Text = this.txtTnSchnInvworkBgnintn.NullText;
            this.txtTnSchnInvworkEndintn.Text = this.txtTnSchnInvworkEndintn.NullText;
            this.txtTnSchnInvworkBgntotevy.Text = this.txtTnSchnInvworkBgntotevy.NullText;
            this.txtTnSchnInvworkEndtotevy.Text = this.txtTnSchnInvworkEndtotevy.NullText;
            this.txtTnSchnPrepsuppBgnintn.Text = this.txtTnSchnPrepsuppBgnintn.NullText;
            this.txtTnSchnPrepsuppEndintn.Text = this.txtTnSchnPrepsuppEndintn.NullText;
            this.txtTnSchnPrepsuppBgntotevy.Text = this.txtTnSchnPrepsuppBgntotevy.NullText;
            this.txtTnSchnPrepsuppEndtotevy.Text = this.txtTnSchnPrepsuppEndtotevy.NullText;
            this.txtTnSchnSharepropBgnintn.Text = this.txtTnSchnSharepropBgnintn.NullText;
            this.txtTnSchnSharepropEndintn.Text = this.txtTnSchnSharepropEndintn.NullText;
            this.txtTnSchnSharepropBgntotevy.Text = this.txtTnSchnSharepropBgntotevy.NullText;
            this.txtTnSchnSharepropEndtotevy.Text = this.txtTnSchnSharepropEndtotevy.NullText;
            this.txtTnSchnLesexpinvBgnintn.Text = this.txtTnSchnLesexpinvBgnintn.NullText;
            this.txtTnSchnLesexpinvEndintn.Text = this.txtTnSchnLesexpinvEndintn.NullText;
            this.txtTnSchnLesexpinvBgntotevy.Text = this.txtTnSchnLesexpinvBgntotevy.NullText;
            this.txtTnSchnLesexpinvEndtotevy.Text = this.txtTnSchnLesexpinvEndtotevy.NullText;
            this.txtTnSchnRentpropEndintn.Text = this.txtTnSchnRentpropEndintn.NullText;
            this.txtTnSchnPayrollIntn.Text = this.txtTnSchnPayrollIntn.NullText;
            this.txtTnSchnPayrollEvy.Text = this.txtTnSchnPayrollEvy.NullText;
            this.txtTnSchnSales1Intn.Text = this.txtTnSchnSales1Intn.NullText;
            this.txtTnSchnSales1Evy.Text = this.txtTnSchnSales1Evy.NullText;
            this.txtTnSchoTotfranMilesintn.Text = this.txtTnSchoTotfranMilesintn.NullText;
            this.txtTnSchoTotfranMilesevy.Text = this.txtTnSchoTotfranMilesevy.NullText;
            this.txtTnSchoRecptsIntn.Text = this.txtTnSchoRecptsIntn.NullText;
            this.txtTnSchoRecptsEvy.Text = this.txtTnSchoRecptsEvy.NullText;
            this.txtTnSchpOrgRevIntn.Text = this.txtTnSchpOrgRevIntn.NullText;
            this.txtTnSchpOrgRevEvy.Text = this.txtTnSchpOrgRevEvy.NullText;
            this.txtTnSchpAirmilesIntn.Text = this.txtTnSchpAirmilesIntn.NullText;
            this.txtTnSchpAirmilesEvy.Text = this.txtTnSchpAirmilesEvy.NullText;
            this.txtTnSchrOrgRevIntn.Text = this.txtTnSchrOrgRevIntn.NullText;
            this.txtTnSchrOrgRevEvy.Text = this.txtTnSchrOrgRevEvy.NullText;
            this.txtTnSchrAirmilesIntn.Text = this.txtTnSchrAirmilesIntn.NullText;
            this.txtTnSchrAirmilesEvy.Text = this.txtTnSchrAirmilesEvy.NullText;
            // Clearing ends by dropping the error marking, so a cleared screen does not carry the
            // error state left by the previous values.
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// Resets the shared error state: mblnErrFlag goes false and mblnIsBlockValidation goes
        /// true. Only the schedule selector has its background colour and error-provider message
        /// reset here; error marks on other controls are left as they are.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            this.cboTnCorpApprtSchind.Appearance.BackColor = Color.White;
            // An empty message passed to ErrorProvider.SetError removes the error indicator for
            // that control.
            this.errproState.SetError(this.cboTnCorpApprtSchind, "");
        }

        /// <summary>
        /// Builds a one-column FileName table from the help key in the focused control's Tag, or in
        /// its parent's Tag, and shows it in frmHelpShow under "TN". A key such as "a#b#c" becomes
        /// three rows: a, b and c. A key with no '#' becomes a single row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string str = "";
            // Nothing happens when no control has focus, or when neither the control nor its
            // parent carries a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The parent's Tag is consulted only when the control's Name is empty. A named
                // control always uses its own Tag, and Convert.ToString of a null Tag gives an
                // empty string, so no help opens in that case.
                if (this.ActiveControl.Name != "")
                {
                    str = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    str = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty or whitespace-only key stops here, and no dialog opens.
                if (str != "")
                {
                    DataTable rows = new DataTable();
                    rows.Columns.Add("FileName");
                    if (str.IndexOf('#') != -1)
                    {
                        // Split keeps empty segments, so "a##b" yields three rows, the middle one
                        // with an empty FileName.
                        string[] strArray = str.Split('#');
                        int index = 0;
                        int num2 = strArray.Length - 1;
                        while (index <= num2)
                        {
                            rows.Rows.Add(new object[] { strArray[index] });
                            index++;
                        }
                    }
                    else
                    {
                        rows.Rows.Add(new object[] { str });
                    }
                    // The dialog is modal, so the handler returns only after it closes.
                    new frmHelpShow("TN", rows).ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reset discards edits by reloading through LoadStoredValues rather than by clearing the
        /// controls.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            this.LoadStoredValues();
        }

        /// <summary>
        /// After the modal confirmation closes, the handler reads the shared flag
        /// BraneNo.gblnWarningConfirmInd. If the flag is false, nothing is deleted, cleared or
        /// reloaded.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Six fields go through DelOverrideFieldOnDelScreen and the other thirty-three
                // through DelWordPadFieldOnDelScreen. Every call uses module "tn", table
                // tn_corp_apprt_schedules and parent id "1001". A field added to the screen needs
                // its own call here to be removed on delete.
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lanbuild_bgntotevy", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lanbuild_endtotevy", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_invwork_bgntotevy", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_invwork_endtotevy", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_payroll_evy", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_sales1_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lanbuild_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lanbuild_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_machequip_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_machequip_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_machequip_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_machequip_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_autotruck_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_autotruck_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_autotruck_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_autotruck_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_invwork_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_invwork_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_prepsupp_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_prepsupp_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_prepsupp_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_prepsupp_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_shareprop_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_shareprop_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_shareprop_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_shareprop_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lesexpinv_bgnintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lesexpinv_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lesexpinv_bgntotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_lesexpinv_endtotevy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_rentprop_endintn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_payroll_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schn_sales1_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_scho_recpts_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_scho_recpts_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schp_org_rev_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schp_org_rev_evy", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schr_org_rev_intn", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_apprt_schedules", "tn_schr_org_rev_evy", "1001");
                // Clearing comes before VerifyAndSaveCustomerInfo, so any state that call takes
                // from the controls is already the cleared state.
                this.ClearInputScreen();
                this.VerifyAndSaveCustomerInfo();
                string tblName = "tn_corp_apprt_schedules";
                string[] strFieldNames = new string[] { "tn_corp_apprt_schind" };
                // Removes the stored rows of tn_corp_apprt_schedules, matched on the single field
                // name tn_corp_apprt_schind.
                XMLFormConnect.deleteMultiRowXMLNode(tblName, strFieldNames);
                // Recalculation runs before the reload, the same order the undo-override handler
                // uses.
                this.CalculateRefundMeter();
                this.LoadStoredValues();
            }
        }

        /// <summary>
        /// Acts only when the focused control's runtime type name ends in UltraMaskedEdit and the
        /// control has exactly one right-side button. It then invokes the default action of the
        /// accessible object at child 0, then child 3, of that editor, triggering that element the
        /// way an accessibility client would.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The name test matches by suffix, so any control whose type name ends this way passes
            // the check before the cast.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    activeControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Undoes a single override. The right button's Tag holds a '#'-separated string, and
        /// segments 2, 3 and 4 are read as table name, field name and parent id. For example, the
        /// tag "x#y#tbl#fld#1001" queries for tbl, fld and 1001.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit activeControl = (UltraMaskedEdit)this.ActiveControl;
                if (activeControl.ButtonsRight.Count == 1)
                {
                    string parentid = "";
                    string fldname = "";
                    string tblname = "";
                    // With no tag on the button, the handler does nothing.
                    if (activeControl.ButtonsRight[0].Tag != null)
                    {
                        string str4;
                        DataTable table2;
                        string tag = activeControl.ButtonsRight[0].Tag.ToString();
                        DataTable table = new DataTable("RecForDel");
                        table.Columns.Add("StOverrideID");
                        // A tag without '#' leaves RecForDel empty, so the confirmation below
                        // never appears. A tag with '#' needs at least five segments, because
                        // indexes 2 to 4 are read.
                        if (tag.IndexOf('#') != -1)
                        {
                            string[] tagValue = tag.Split('#');
                            tblname = tagValue[2];
                            fldname = tagValue[3];
                            parentid = tagValue[4];
                            str4 = "select tn_overrideID from tn_override where table_name='" + tblname + "' & field_name='" + fldname + "' & parent_id='" + parentid + "'";
                            table2 = XMLFormConnect.XMLQuery(str4);
                            // Only the first matching row is kept, so at most one override id is
                            // collected per call.
                            if (table2.Rows.Count > 0)
                            {
                                table.Rows.Add(new object[] { table2.Rows[0]["tn_overrideID"].ToString() });
                            }
                        }
                        // The confirmation appears only when an override id was found.
                        if (table.Rows.Count > 0)
                        {
                            new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                int num3 = 0;
                                int num4 = table.Rows.Count - 1;
                                // Walks every collected id, which is at most one because only one
                                // row can be added above.
                                for (int i = num3; i <= num4; i++)
                                {
                                    str4 = "delete from tn_override where tn_overrideID='" + table.Rows[i]["StOverrideID"].ToString() + "'";
                                    XMLFormConnect.XMLQuery(str4);
                                }
                                // Recalculates first and then reloads, so the reloaded screen
                                // reflects the deleted override.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The Save menu entry reuses the button handler and passes along the menu's sender and
        /// arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        /// <summary>
        /// The scratch-pad entry forwards its sender and arguments unchanged to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
    }
}
