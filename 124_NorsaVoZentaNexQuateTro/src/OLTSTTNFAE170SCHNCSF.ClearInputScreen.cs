/*
 * Clears this tax-form screen and handles its context-menu commands. ClearInputScreen blanks every
 * entry field and then calls ResetAllErrProMsgs to reset the error flags and the combo box's error
 * display. The Help command turns the focused control's Tag into a list of help file names and
 * shows them. The Reset, Save and Scratchpad commands hand off to other methods of this control.
 * Delete removes the stored field data, clears and saves the screen, drops the multi-row group,
 * recalculates the refund meter and reloads. The two override commands act on a masked edit that
 * has exactly one right-hand button.
 */
#region "Namespaces"

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Microsoft.Win32;
using NorsaVo.TalviRel;

#endregion "Namespaces"

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170SCHNCSF :UserControl
    {

        #region "Procedures and Functions"

        #region "Clear Form"

        /// <summary>
        /// Blank out the combo box and MaskEdit controls.
        /// </summary>
        private void ClearInputScreen()
        {    

            // Index 0 puts the combo box back on the first entry in its list before the text
            // fields are blanked.
            cboTnCorpSchncSfSchind.SelectedIndex = 0;
            // Each masked edit gets back its own NullText rather than a literal empty string, so a
            // cleared field shows the same text as one that was never filled in.
            txtTnSchncLanbuildBgnintn.Text = txtTnSchncLanbuildBgnintn.NullText;
            txtTnSchncLanbuildEndintn.Text = txtTnSchncLanbuildEndintn.NullText;
            txtTnSchncLanbuildBgntotevy.Text = txtTnSchncLanbuildBgntotevy.NullText;
            txtTnSchncLanbuildEndtotevy.Text = txtTnSchncLanbuildEndtotevy.NullText;
            txtTnSchncMachequipBgnintn.Text = txtTnSchncMachequipBgnintn.NullText;
            txtTnSchncMachequipEndintn.Text = txtTnSchncMachequipEndintn.NullText;
            txtTnSchncMachequipBgntotevy.Text = txtTnSchncMachequipBgntotevy.NullText;
            txtTnSchncMachequipEndtotevy.Text = txtTnSchncMachequipEndtotevy.NullText;
            txtTnSchncAutotruckBgnintn.Text = txtTnSchncAutotruckBgnintn.NullText;
            txtTnSchncAutotruckEndintn.Text = txtTnSchncAutotruckEndintn.NullText;            
            txtTnSchncAutotruckBgntotevy.Text = txtTnSchncAutotruckBgntotevy.NullText;
            txtTnSchncAutotruckEndtotevy.Text = txtTnSchncAutotruckEndtotevy.NullText;
            txtTnSchncInvworkBgnintn.Text = txtTnSchncInvworkBgnintn.NullText;
            txtTnSchncInvworkEndintn.Text = txtTnSchncInvworkEndintn.NullText;
            txtTnSchncInvworkBgntotevy.Text = txtTnSchncInvworkBgntotevy.NullText;
            txtTnSchncInvworkEndtotevy.Text = txtTnSchncInvworkEndtotevy.NullText;
            txtTnSchncPrepsuppBgnintn.Text = txtTnSchncPrepsuppBgnintn.NullText;
            txtTnSchncPrepsuppEndintn.Text = txtTnSchncPrepsuppEndintn.NullText;
            txtTnSchncPrepsuppBgntotevy.Text = txtTnSchncPrepsuppBgntotevy.NullText;
            txtTnSchncPrepsuppEndtotevy.Text = txtTnSchncPrepsuppEndtotevy.NullText;
            txtTnSchncSharepropBgnintn.Text = txtTnSchncSharepropBgnintn.NullText;
            txtTnSchncSharepropEndintn.Text = txtTnSchncSharepropEndintn.NullText;
            txtTnSchncSharepropBgntotevy.Text = txtTnSchncSharepropBgntotevy.NullText;
            txtTnSchncSharepropEndtotevy.Text = txtTnSchncSharepropEndtotevy.NullText;
            txtTnSchncLesexpinvBgnintn.Text = txtTnSchncLesexpinvBgnintn.NullText;
            txtTnSchncLesexpinvEndintn.Text = txtTnSchncLesexpinvEndintn.NullText;
            txtTnSchncLesexpinvBgntotevy.Text = txtTnSchncLesexpinvBgntotevy.NullText;
            txtTnSchncLesexpinvEndtotevy.Text = txtTnSchncLesexpinvEndtotevy.NullText;
            // This group has only the end pair of fields, so no begin fields are cleared for it.
            txtTnSchncRentpropEndintn.Text = txtTnSchncRentpropEndintn.NullText;
            txtTnSchncRentpropEndtotevy.Text = txtTnSchncRentpropEndtotevy.NullText;            
            // From here on, each item has a single Intn field and a single Evy field instead of
            // the four begin/end fields used above.
            txtTnSchncPayrollIntn.Text = txtTnSchncPayrollIntn.NullText;
            txtTnSchncPayrollEvy.Text = txtTnSchncPayrollEvy.NullText;
            txtTnSchncSales1Intn.Text = txtTnSchncSales1Intn.NullText;
            txtTnSchncSales1Evy.Text = txtTnSchncSales1Evy.NullText;
            txtTnSchsfLeaspropIntn.Text = txtTnSchsfLeaspropIntn.NullText;
            txtTnSchsfLeaspropEvy.Text = txtTnSchsfLeaspropEvy.NullText;
            txtTnSchsfTangpropIntn.Text = txtTnSchsfTangpropIntn.NullText;
            txtTnSchsfTangpropEvy.Text = txtTnSchsfTangpropEvy.NullText;
            txtTnSchsfConsnotsecIntn.Text = txtTnSchsfConsnotsecIntn.NullText;
            txtTnSchsfConsnotsecEvy.Text = txtTnSchsfConsnotsecEvy.NullText;
            txtTnSchsfTpropnotsecIntn.Text = txtTnSchsfTpropnotsecIntn.NullText;
            txtTnSchsfTpropnotsecEvy.Text = txtTnSchsfTpropnotsecEvy.NullText;
            txtTnSchsfLettdraftIntn.Text = txtTnSchsfLettdraftIntn.NullText;
            txtTnSchsfLettdraftEvy.Text = txtTnSchsfLettdraftEvy.NullText;
            txtTnSchsfCdtcardIntn.Text = txtTnSchsfCdtcardIntn.NullText;
            txtTnSchsfCdtcardEvy.Text = txtTnSchsfCdtcardEvy.NullText;
            txtTnSchsfSaleofassetIntn.Text = txtTnSchsfSaleofassetIntn.NullText;
            txtTnSchsfSaleofassetEvy.Text = txtTnSchsfSaleofassetEvy.NullText;
            txtTnSchsfFiduothserIntn.Text = txtTnSchsfFiduothserIntn.NullText;
            txtTnSchsfFiduothserEvy.Text = txtTnSchsfFiduothserEvy.NullText;
            txtTnSchsfCheckbondsIntn.Text = txtTnSchsfCheckbondsIntn.NullText;
            txtTnSchsfCheckbondsEvy.Text = txtTnSchsfCheckbondsEvy.NullText;
            txtTnSchsfPartloansIntn.Text = txtTnSchsfPartloansIntn.NullText;
            txtTnSchsfPartloansEvy.Text = txtTnSchsfPartloansEvy.NullText;
            txtTnSchsfAffligrpmembIntn.Text = txtTnSchsfAffligrpmembIntn.NullText;
            txtTnSchsfAffligrpmembEvy.Text = txtTnSchsfAffligrpmembEvy.NullText;

            // Errors are reset last, so any error display left from the old values is dropped once
            // the fields are blank.
            ResetAllErrProMsgs();

        }

        #endregion "Clear Form"

        #region "Clear Error Message"

        /// <summary>
        /// Clears the ErrorMessage in the ErrorProvider. This procedure also sets
        /// the flag mblnErrFlag to false.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // These two flags are shared with the rest of the control. After every clear, the
            // error flag reads false and the block-validation flag reads true, whatever they held
            // before.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            // Only the combo box has its back color and error reset here. The masked edits get no
            // error reset in this method.
            cboTnCorpSchncSfSchind.Appearance.BackColor = Color.White;
            // With ErrorProvider, passing an empty string to SetError removes the error icon and
            // message for that control.
            errproState.SetError(cboTnCorpSchncSfSchind, "");
            
        }

        #endregion "Clear Error Message"

        #region "Context Menu Methods"

        /// <summary>
        /// Builds a one-column table of help file names from the focused control's Tag, or from its
        /// parent's Tag, and shows it in frmHelpShow with "TN" as the first argument.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strContMenu="";
            // Nothing happens unless a control has focus and either that control or its parent
            // carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag !=null))
            {
                // A control with an empty name falls back to the parent's tag.
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString returns an empty string for a null Tag, so a named control
                    // with no Tag leaves strContMenu empty and no dialog opens.
                    strContMenu = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strContMenu = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // An empty tag string, after trimming, means there is no help to show, so the
                // table and dialog are skipped.
                if (strContMenu != "")
                {
                    DataTable dtbHelp = new DataTable();
                    dtbHelp.Columns.Add("FileName");
                    // Example: a tag "a.htm#b.htm" becomes two rows, "a.htm" and "b.htm". A tag
                    // with no '#' becomes one row holding the whole string.
                    if (strContMenu.IndexOf('#') != -1)
                    {

                        String[] strlstHelpArray = strContMenu.Split('#');

                        for (int i = 0; i < strlstHelpArray.Length; i++)
                        {
                            dtbHelp.Rows.Add(new object[] { strlstHelpArray[i] });
                        }
                    }
                    else
                        dtbHelp.Rows.Add(new object[] { strContMenu });

                    frmHelpShow objHelpShow = new frmHelpShow("TN", dtbHelp);
                    // ShowDialog is modal, so the handler does not return until the help window
                    // closes.
                    objHelpShow.ShowDialog();
                }

            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset does no clearing of its own; it relies on LoadStoredValues to fill the screen
            // back from stored data.
            LoadStoredValues();

        }
        
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The last argument, 2, is passed to talsaNorNew as given. The user's answer is read
            // afterwards from BraneNo.gblnWarningConfirmInd, not from the dialog object.
            talsaNorNew objJALVOTIXWarningNEW = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            objJALVOTIXWarningNEW.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {

                // Each call passes the "tn" and "tn_corp_schnc_sf" names, one field name and the
                // same "1001" argument, removing the stored WordPad entry for that one field.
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
                // For the schsf items, only the Evy field name is passed. The affligrpmemb item is
                // the one exception, with both its Intn and Evy names.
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

                // The screen is cleared before VerifyAndSaveCustomerInfo runs, so the save sees
                // blank fields rather than the values being deleted.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();

                string strXMLPath = "tn_corp_schnc_sf";

                // Only one group name is given, so deleteMultiRowXMLNode is asked to remove just
                // the schind rows under the tn_corp_schnc_sf path.
                string[] strGrpName = { "tn_corp_schnc_sf_schind" };
                XMLFormConnect.deleteMultiRowXMLNode(strXMLPath, strGrpName);
                // The refund meter is recalculated only after every deletion and the save, and
                // LoadStoredValues then fills the screen from what remains.
                CalculateRefundMeter();

                LoadStoredValues();

            }
        }

        /// <summary>
        /// Performs the override by invoking, through a fixed path in the accessibility tree, the
        /// default action of a child of the focused masked edit. This is done only when the control
        /// has exactly one right-hand button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The type test matches any control whose type name ends in "UltraMaskedEdit", and the
            // cast on the next line relies on that match.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtJALVOTIXMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                // A masked edit with no right-hand button, or with more than one, is left alone.
                if (txtJALVOTIXMaskEdit.ButtonsRight.Count == 1)
                {
                    txtJALVOTIXMaskEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels an override for the focused masked edit. The table, field and parent id are read
        /// from its single right-hand button's Tag, the matching tn_override row is looked up, and
        /// after confirmation the row is deleted and the screen is refreshed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtJALVOTIXMaskEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtJALVOTIXMaskEdit.ButtonsRight.Count == 1)
                {
                    string strTableNm = "";
                    string strFieldNm = "";
                    string strParentID = "";
                    // A button without a Tag gives nothing to look up, so the handler ends without
                    // a prompt.
                    if (txtJALVOTIXMaskEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = txtJALVOTIXMaskEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dtbIDDT = new DataTable("RecForDel");
                        dtbIDDT.Columns.Add("StOverrideID");

                        // The tag must hold at least five '#'-separated parts, because indexes 0
                        // to 4 are read. Example: "F#S#tbl#fld#7" gives table "tbl", field "fld"
                        // and parent id "7". A tag with no '#' adds no row, so nothing is deleted.
                        if (strTag.IndexOf('#') != -1)
                        {
                            String[] lstTag = strTag.Split('#');
                            String strStFormNm = lstTag[0];
                            string strStName = lstTag[1];
                            strTableNm = lstTag[2];
                            strFieldNm = lstTag[3];
                            strParentID = lstTag[4];

                            // Conditions are joined with '&' in the query text passed to
                            // XMLFormConnect.XMLQuery. Only the first matching row's tn_overrideID
                            // is kept, even if several rows match.
                            DataTable dtbCheckInd = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + strTableNm + "' & field_name='" + strFieldNm + "' & parent_id='" + strParentID + "'");
                            if (dtbCheckInd.Rows.Count > 0)
                                dtbIDDT.Rows.Add(new object[] { dtbCheckInd.Rows[0]["tn_overrideID"].ToString() });
                        }

                        // With no matching override row, the user is never asked and nothing
                        // changes.
                        if (dtbIDDT.Rows.Count > 0)
                        {
                            talsaNorNew objtalsaNorDel = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            objtalsaNorDel.ShowDialog();
                            // As in Delete, the answer comes from the shared
                            // BraneNo.gblnWarningConfirmInd flag after the modal dialog closes.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // The table holds at most one id, so this loop deletes at most one
                                // tn_override row per call.
                                for (int i = 0;i < dtbIDDT.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + dtbIDDT.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated before the reload, so the
                                // refreshed screen reflects the removed override.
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
            // Save from the context menu uses the same path as the Save button, passing along the
            // menu's sender and event arguments.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad command goes straight to fnScratchPadValue with the menu's sender and
            // event arguments.
            fnScratchPadValue(sender, e);
        }


        #endregion "Context Menu Methods"

        #endregion "Procedures and Functions"
    }


}
