/*
 * Handles the context-menu commands of this form control. The delete command asks for confirmation
 * and then clears every stored value for the form. The override commands work only on the focused
 * masked editor that has a single right-side button. The save and scratchpad commands pass
 * straight to existing handlers. Each confirmation shows a modal dialog and then reads
 * BraneNo.gblnWarningConfirmInd, so the dialog must close before that flag is checked.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Schema;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.QuateTro
{
    public partial class OLTSTTNFAE170PG2 : UserControl
    {
        #region Context Menu On Click Methods


        /// <summary>
        /// Runs nothing unless the user confirms; after confirming, every listed field loses its
        /// stored entries for this form.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Call the delete module functions
            talsaNorNew lstfrmWarningMessage = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this form information?", 2);
            lstfrmWarningMessage.ShowDialog();
            // This shared flag is read only after ShowDialog returns, so it holds the user's
            // answer to the dialog just shown.
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes override entries one field at a time. Each call passes the same schema
                // prefix, table name and record id "1001", so only the field name changes.
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schd_indmachcdt_frmschT", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schd_jobtaxcdt_frmschX", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schd_jobtaxcdt_acrdTCA", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schf1_tortalor", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_land", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_build", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_prepsupp_tangprop", "1001");
                BraneNo.DelOverrideFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_invwork_progrss", "1001");

                // A second group of fields has its word-pad entries removed through the same table
                // and record id.
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schd_daycarecdt_frmschW", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_sche_pverpay_prevyrs", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_sche_1stquart_estipay", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_sche_2ndquart_estipay", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_sche_3rdquart_estipay", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_sche_4thquart_estipay", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_sche_exten_payment", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schf1_indebtedness", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schf2_consoli_tortalor", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_machiequip", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_autotrucks", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_realprop_partshare", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_dedtexempt_inv", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_dedtval_certiPCE", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_eqipro_certiGEPF", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_dedtexempt_capinv", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_realprop", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_machiequipmanu", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_furnioff", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schg_delivmobequip", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schh_grosrecp_fed_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schd_greenene_taxcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schd_carboncha_taxcrd", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_schd_brownfield_tax", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("tn", "tn_corp_info", "tn_headqua_taxcrd", "1001");


                // The screen is cleared before VerifyAndSaveCustomerInfo runs. The refund meter
                // and stored values are reloaded last, so they reflect the state after all
                // deletions.
                ClearInputScreen();
                VerifyAndSaveCustomerInfo();
                String tTableName = "tn_corp_info";
                // Only this one field has multi-row XML nodes removed; its override entry was
                // already deleted above.
                String[] tPrepareIDArray = { "tn_schd_jobtaxcdt_acrdTCA" };
                XMLFormConnect.deleteMultiRowXMLNode(tTableName, tPrepareIDArray);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Does nothing unless the focused control's type name ends with "UltraMaskedEdit" and it
        /// has exactly one right-side button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lstUMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (lstUMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed accessibility-tree path (child 0, then
                    // child 3) instead of calling the button directly, so the result depends on
                    // the editor keeping that child layout.
                    lstUMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        /// <summary>
        /// Removes the stored override for the focused masked editor's field after confirmation,
        /// then recalculates and reloads.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit lstUMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (lstUMaskedEdit.ButtonsRight.Count == 1)
                {
                    String strRecForDelTag = "";
                    String tableName = "";
                    String fieldName = "";
                    String strRecID = "";

                    // With no tag on the button there is nothing to look up, and the method ends
                    // silently.
                    if (lstUMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        String myTagValue = lstUMaskedEdit.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable tOverRecToDel = new System.Data.DataTable("RecForDel");
                        tOverRecToDel.Columns.Add("StOverrideID");
                        // A tag without '#' leaves the table empty, so no dialog appears and
                        // nothing is deleted.
                        if (myTagValue.IndexOf('#') != -1)
                        {
                            // The tag must have at least five '#'-separated parts. Part 2 is the
                            // table, part 3 the field and part 4 the parent record id. For
                            // example, "x#y#tn_corp_info#tn_schg_land#1001" looks up the override
                            // of tn_schg_land on record 1001.
                            String[] tempSplitValue = myTagValue.Split('#');
                            strRecForDelTag = tempSplitValue[0];
                            tableName = tempSplitValue[2];
                            fieldName = tempSplitValue[3];
                            strRecID = tempSplitValue[4];

                            // check for the override ID and collect the match for deletion
                            System.Data.DataTable tempLoadOverRec = XMLFormConnect.XMLQuery("select tn_overrideID from tn_override where table_name='" + tableName + "' & field_name='" + fieldName + "' & parent_id='" + strRecID + "'");
                            // Only the first matching override id is collected, even if the query
                            // returns several rows.
                            if (tempLoadOverRec.Rows.Count > 0)
                            {
                                tOverRecToDel.Rows.Add(tempLoadOverRec.Rows[0]["tn_overrideID"].ToString());
                            }
                        }

                        // if there is no tOverRec then there is no need to ask to delete it
                        if (tOverRecToDel.Rows.Count > 0)
                        {

                            // Call the delete module functions
                            talsaNorNew lstfrmWarningMessage = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            // The dialog appears only when a matching override exists, so the user
                            // is never asked to cancel nothing.
                            lstfrmWarningMessage.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected override by id; as filled above, the
                                // table holds at most one row.
                                for (int j = 0; j < tOverRecToDel.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from tn_override where tn_overrideID='" + tOverRecToDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculating and reloading after the deletes makes the screen
                                // show the computed value in place of the removed override.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Reuses the save button's click handler, passing the menu's sender and event arguments
        /// unchanged.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Forwards to the scratchpad handler with the menu's sender, so that handler sees the menu
        /// item as its source.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Context Menu On Click Methods
    }
}
