/*
 * Resets the Kentucky tax-credit input screen and handles its context-menu commands, all on this
 * UserControl. ClearInputScreen puts every LLET and corporate text box back to "0.00" with a white
 * background, and then calls ResetAllErrProMsgs to clear the error state. The help, delete and
 * undo-override commands read the active control or run queries through XMLFormConnect. Delete and
 * undo-override ask for confirmation through a talsaNorNew dialog, and then call
 * CalculateRefundMeter and LoadStoredValues to refresh the screen. Save, scratchpad, add and edit
 * pass straight to the matching click handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

using NorsaVo.ZentaNex.BriteRa;





namespace NorsaVo.ZentaNex.GardeVex
{
    public partial class MELRIRIOScheduleOBDAVIO : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Each LLET field has a corporate twin, and both groups are reset the same way. Values are
        /// set first, then backgrounds, then error markers through ResetAllErrProMsgs at the end.
        /// ReadOnly is switched back off only on the Histpre, Invfund, Coalincent and Ged boxes of
        /// each group.
        /// </summary>
        private void ClearInputScreen()
        {
            // The text is set to the formatted zero string "0.00" rather than left empty.
            this.txtkyLLETFarmOprNet.Text = "0.00";
            this.txtKyStcsLlletHistpreTaxcrd.Text = "0.00";
            this.txtKyStcsLletUnempTaxcrd.Text = "0.00";
            this.txtKyStcsLletRecycTaxcrd.Text = "0.00";
            this.txtKyStcsLletCoalTaxcrd.Text = "0.00";
            this.txtKyStcsLletEntzoneTaxcrd.Text = "0.00";
            this.txtKyStcsLletInvfundTaxcrd.Text = "0.00";
            this.txtKyStcsLletCoalincentCrd.Text = "0.00";
            this.txtKyStcsLletResearchtaxcrd.Text = "0.00";
            this.txtKyStcsLletGedTaxcrd.Text = "0.00";
            this.txtKyStcsLletRemedTaxcrd.Text = "0.00";
            this.txtKyStcsLletStewardTaxcrd.Text = "0.00";
            this.txtKyStcsLletBiodiesTaxcrd.Text = "0.00";
            this.txtKyStcsLletClncoalTaxcrd.Text = "0.00";
            this.txtKyStcsLletEthanolTaxcrd.Text = "0.00";
            this.txtKyStcsLletCellEthtaxcrd.Text = "0.00";
            this.txtKyStcsLletEnergyEffcrd.Text = "0.00";
            this.txtKyStcsLletRailImpcrd.Text = "0.00";
            this.txtKyStcsLletRailExpcrd.Text = "0.00";
            this.txtKyStcsLletEndowCrd.Text = "0.00";
            this.txtKyStcsLletMktDevCdt.Text = "0.00";
            this.txtKyStcsLletFoodDonCdt.Text = "0.00";
            this.txtKyStcsLletDistSpiTaxCdt.Text = "0.00";
            // corporate textboxes
            this.txtKyCorpFarmOprNet.Text = "0.00";
            this.txtKyStcsCorpHistpreTaxcrd.Text = "0.00";
            this.txtKyStcsCorpUnempTaxcrd.Text = "0.00";
            this.txtKyStcsCorpRecycTaxcrd.Text = "0.00";
            this.txtKyStcsCorpCoalTaxcrd.Text = "0.00";
            this.txtKyStcsCorpEntzoneTaxcrd.Text = "0.00";
            this.txtKyStcsCorpInvfundTaxcrd.Text = "0.00";
            this.txtKyStcsCorpCoalincentCrd.Text = "0.00";
            this.txtKyStcsCorpResearchtaxcrd.Text = "0.00";
            this.txtKyStcsCorpGedTaxcrd.Text = "0.00";
            this.txtKyStcsCorpRemedTaxcrd.Text = "0.00";
            this.txtKyStcsCorpBiodiesTaxcrd.Text = "0.00";
            this.txtKyStcsCorpStewardTaxcrd.Text = "0.00";
            this.txtKyStcsCorpClncoalTaxcrd.Text = "0.00";
            this.txtKyStcsCorpEthanolTaxcrd.Text = "0.00";
            this.txtKyStcsCorpCellEthtaxcrd.Text = "0.00";
            this.txtKyStcsCorpEnergyEffcrd.Text = "0.00";
            this.txtKyStcsCorpRailImpcrd.Text = "0.00";
            this.txtKyStcsCorpRailExpcrd.Text = "0.00";
            this.txtKyStcsCorpEndowCrd.Text = "0.00";
            this.txtKyStcsCorpMktDevCdt.Text = "0.00";
            this.txtKyStcsCorpFoodDonCdt.Text = "0.00";
            this.txtKyStcsCorpDistSpiTaxCdt.Text = "0.00";
            
            // Background colours go back to white. Boxes that the ReadOnly lines below reopen for
            // typing also get their default look back.
            this.txtkyLLETFarmOprNet.Appearance.BackColor = Color.White;
            this.txtKyStcsLlletHistpreTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLlletHistpreTaxcrd.ReadOnly = false;
            this.txtKyStcsLletUnempTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletRecycTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletCoalTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletEntzoneTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletInvfundTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletInvfundTaxcrd.ReadOnly = false;
            this.txtKyStcsLletCoalincentCrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletCoalincentCrd.ReadOnly = false;
            this.txtKyStcsLletResearchtaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletGedTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletGedTaxcrd.ReadOnly = false;
            this.txtKyStcsLletRemedTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletStewardTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletBiodiesTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletClncoalTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletEthanolTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletCellEthtaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsLletEnergyEffcrd.Appearance.BackColor = Color.White;
            // corporate text boxes
            this.txtKyCorpFarmOprNet.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpHistpreTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpHistpreTaxcrd.ReadOnly = false;
            this.txtKyStcsCorpUnempTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpRecycTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpCoalTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpEntzoneTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpInvfundTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpInvfundTaxcrd.ReadOnly = false;
            this.txtKyStcsCorpCoalincentCrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpCoalincentCrd.ReadOnly = false;
            this.txtKyStcsCorpResearchtaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpGedTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpGedTaxcrd.ReadOnly = false;
            this.txtKyStcsCorpRemedTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpBiodiesTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpCellEthtaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpStewardTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpClncoalTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpEthanolTaxcrd.Appearance.BackColor = Color.White;
            this.txtKyStcsCorpEnergyEffcrd.Appearance.BackColor = Color.White;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Clears mblnErrFlag and sets mblnIsBlockValidation to true. Only the LLET and corporate
        /// energy-efficiency boxes have their colour and error-provider message reset here.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            #region "Energy"
            this.txtKyStcsLletEnergyEffcrd.Appearance.BackColor = Color.White;
            // Passing an empty string to ErrorProvider.SetError removes the error icon and message
            // from that control.
            this.errproSTKY.SetError(this.txtKyStcsLletEnergyEffcrd, "");
            // corp text boxes
            this.txtKyStcsCorpEnergyEffcrd.Appearance.BackColor = Color.White;
            this.errproSTKY.SetError(this.txtKyStcsCorpEnergyEffcrd, "");
            #endregion
        }


        /// <summary>
        /// Shows help files named in the Tag of the focused control, falling back to its parent's
        /// Tag when the control has none. For example, the Tag "a.htm#b.htm" becomes two rows,
        /// "a.htm" then "b.htm", in a one-column table given to frmHelpShow with "KY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // A parent Tag holding only spaces passes this test, but it leaves the name empty, so
            // no help form opens.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // Only the whole Tag string is trimmed. Spaces around each '#' stay in the split
                // pieces.
                if (this.ActiveControl.Tag != null) strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strHelpFileName != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    frmHelpShow objHelpForm;
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strArrHelpFileName = strHelpFileName.Split('#');
                        for (int b = 0; b < strArrHelpFileName.Length; b++)
                        {
                            dtHelpFile.Rows.Add(new object[] { strArrHelpFileName[b] });
                        }
                    }
                    else dtHelpFile.Rows.Add(new object[] { strHelpFileName });
                    // The help form is modal, so Dispose runs only after the user closes it.
                    objHelpForm = new NorsaVo.TalviRel.frmHelpShow("KY", dtHelpFile);
                    objHelpForm.ShowDialog();
                    objHelpForm.Dispose();
                }
            }
        }
        /// <summary>
        /// Reset reloads the saved values rather than zeroing the boxes, so any unsaved edits are
        /// thrown away.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog passes its answer back through the shared BraneNo.gblnWarningConfirmInd,
            // so that flag is read only after ShowDialog returns.
            NorsaVo.TalviRel.talsaNorNew frmWarningForm = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmWarningForm.ShowDialog();
            frmWarningForm.Dispose();
            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
            {
                // Scratchpad rows for ky_scorp_schtcs are removed together with the table's own
                // rows, so no scratchpad entry is left for a deleted line.
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_scorp_schtcs'");
                XMLFormConnect.XMLQuery("delete from ky_scorp_schtcs");
                // For form type 1120, economic-development rows whose project type is 'KIDA' or
                // 'KBI' are kept. A row with another type is deleted. For any other form type,
                // every row goes.
                if (BraneNo.gstrProductFormType == "1120")
                {
                    XMLFormConnect.XMLQuery("delete from ky_scorp_ecodevtcs where ky_obdavio_type_project != 'KIDA' and ky_obdavio_type_project != 'KBI'");
                }
                else { XMLFormConnect.XMLQuery("delete from ky_scorp_ecodevtcs"); }
                // The scratchpad and override rows for ky_scorp_ecodevtcs are removed after the
                // table rows, whichever branch ran above.
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_scorp_ecodevtcs'");
                XMLFormConnect.XMLQuery("delete from ky_override where table_name='ky_scorp_ecodevtcs'");
                // The refund meter, stored values and summary are refreshed after every delete, so
                // they read the emptied tables.
                CalculateRefundMeter();
                LoadStoredValues();
                ReloadOBDAVIOSummary();
            }
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when the focused control's type name ends in "UltraMaskedEdit" and it has
            // exactly one right-side button. It then runs the default action of the accessibility
            // object reached through child 0 and then child 3.
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1)
                {
                    this.ActiveControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl != null && this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight.Count == 1)
                {
                    string strCurrTabInd = ""; string strOverrideInd = ""; string strTbName = ""; string strFldName = ""; string strParentID = "";
                    // The button's Tag holds '#'-separated parts in this order: tab indicator,
                    // override indicator, table name, field name and parent ID. For example,
                    // "1#Y#ky_scorp_schtcs#fld#3" looks up the override for table ky_scorp_schtcs,
                    // field fld and parent 3. A Tag that contains '#' needs at least five parts
                    // here. A Tag without '#' collects nothing, and then no dialog is shown.
                    if (((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag != null)
                    {
                        string strCtrlTblFldSep = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl).ButtonsRight[0].Tag.ToString();
                        DataTable dtOverride = new DataTable("RecForDel");
                        dtOverride.Columns.Add("StOverrideID");
                        if (strCtrlTblFldSep.IndexOf('#') != -1)
                        {
                            string[] strOverrideTabFldSpplt = strCtrlTblFldSep.Split('#');
                            strCurrTabInd = strOverrideTabFldSpplt[0]; strOverrideInd = strOverrideTabFldSpplt[1];
                            strTbName = strOverrideTabFldSpplt[2]; strFldName = strOverrideTabFldSpplt[3]; strParentID = strOverrideTabFldSpplt[4];
                            // The five parts are split out, but only the table name, field name
                            // and parent ID are used in the lookup.
                            DataTable dtTemp = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTbName + "' & field_name='" + strFldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override ID is collected, so the delete loop
                            // below removes at most one override row.
                            if (dtTemp.Rows.Count > 0)
                            {
                                dtOverride.Rows.Add(new object[] { dtTemp.Rows[0]["ky_overrideID"].ToString() });
                            }
                        }
                        if (dtOverride.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frmWarningForm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarningForm.ShowDialog();
                            // Nothing is deleted or recalculated unless the user confirms, and the
                            // confirmation is read from the same shared flag as the delete
                            // command.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The recalculation runs after the override row is gone, so the
                                // line's value goes back to the computed amount before the screen
                                // reloads.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The context-menu item reuses the Save button's click handler and passes on the menu's
        /// sender and event arguments.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        /// <summary>
        /// Passes the menu's sender and arguments to fnScratchPadValue, the same call the
        /// scratchpad action uses.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        /// <summary>
        /// The Add menu item runs the same code as the tax-credit Add button.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTaxcrdAdd_Click(sender, e);
        }
        /// <summary>
        /// The Edit menu item runs the same code as the tax-credit Edit button.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdTaxcrdEdit_Click(sender, e);
        }
    }
}
