/*
 * Partial code for a Windows Forms user control that handles screen resets and the commands in its
 * context menu. ClearInputScreen blanks the masked edit boxes and makes most of them editable
 * again, and ResetAllErrProMsgs resets two validation flags. The context menu handlers read the
 * active control or its tag and act on it. Delete and undo-override ask for confirmation, run
 * XMLFormConnect.XMLQuery statements, and then call CalculateRefundMeter and LoadStoredValues in
 * that order, so the recalculation runs before the screen reloads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    public partial class PELTERELSchedule4 : UserControl
    {

        #region Clear Input Screen

        /// <summary>
        /// Puts each box back to its own NullText instead of an empty string, so every editor shows
        /// its own placeholder. The colour and ReadOnly resets below cover only twenty of the
        /// twenty-three boxes cleared here.
        /// </summary>
        private void ClearInputScreen()
        {
            txtMiS4IntIncMi.Text = txtMiS4IntIncMi.NullText;
            txtMiS4DivMi.Text = txtMiS4DivMi.NullText;
            txtMiS4BusiInclossMi.Text = txtMiS4BusiInclossMi.NullText;
            txtMiS4CapgainMi.Text = txtMiS4CapgainMi.NullText;
            txtMiS4RentRoyalMi.Text = txtMiS4RentRoyalMi.NullText;
            txtMiS4FarmInclossMi.Text = txtMiS4FarmInclossMi.NullText;
            txtMiS4OrdInclossMi.Text = txtMiS4OrdInclossMi.NullText;
            txtMiS4OtherincMi.Text = txtMiS4OtherincMi.NullText;
            txtMiS4IntDedMi.Text = txtMiS4IntDedMi.NullText;
            txtMiS4TaxesMi.Text = txtMiS4TaxesMi.NullText;
            txtMiS4FiduFeeMi.Text = txtMiS4FiduFeeMi.NullText;
            txtMiS4ChariContMi.Text = txtMiS4ChariContMi.NullText;
            txtMiS4PrepFeeMi.Text = txtMiS4PrepFeeMi.NullText;
            txtMiS4OtherdedMi.Text = txtMiS4OtherdedMi.NullText;
            txtMiS4AllowMiscMi.Text = txtMiS4AllowMiscMi.NullText;
            txtMiS4OthAdjTot.Text = txtMiS4OthAdjTot.NullText;
            txtMiS4OthrMiAdj.Text = txtMiS4OthrMiAdj.NullText;
            txtMiS4IncDistDedMi.Text = txtMiS4IncDistDedMi.NullText;
            txtMiS4EstateDisdedMi.Text = txtMiS4EstateDisdedMi.NullText;
            txtMiS4ExemptMi.Text = txtMiS4ExemptMi.NullText;
            txtMiS4TaxImposedMi.Text = txtMiS4TaxImposedMi.NullText;
            txtMiS4FiduShareMi.Text = txtMiS4FiduShareMi.NullText;
            txtMiS4FidLn171040d.Text = txtMiS4FidLn171040d.NullText;


            // Sets a white background on every box, replacing any colour set elsewhere, so a
            // cleared screen has one look.
            txtMiS4IntIncMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4DivMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4BusiInclossMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4RentRoyalMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4FarmInclossMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4OrdInclossMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4OtherincMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4IntDedMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4TaxesMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4FiduFeeMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4ChariContMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4PrepFeeMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4OtherdedMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4AllowMiscMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4OthrMiAdj.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4OthAdjTot.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4IncDistDedMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4EstateDisdedMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4ExemptMi.Appearance.BackColor = System.Drawing.Color.White;
            txtMiS4TaxImposedMi.Appearance.BackColor = System.Drawing.Color.White;


            // Makes the same twenty boxes editable, undoing any read-only state set elsewhere.
            txtMiS4IntIncMi.ReadOnly = false;
            txtMiS4DivMi.ReadOnly = false;
            txtMiS4BusiInclossMi.ReadOnly = false;
            txtMiS4RentRoyalMi.ReadOnly = false;
            txtMiS4FarmInclossMi.ReadOnly = false;
            txtMiS4OrdInclossMi.ReadOnly = false;
            txtMiS4OtherincMi.ReadOnly = false;
            txtMiS4IntDedMi.ReadOnly = false;
            txtMiS4TaxesMi.ReadOnly = false;
            txtMiS4FiduFeeMi.ReadOnly = false;
            txtMiS4ChariContMi.ReadOnly = false;
            txtMiS4PrepFeeMi.ReadOnly = false;
            txtMiS4OtherdedMi.ReadOnly = false;
            txtMiS4AllowMiscMi.ReadOnly = false;
            txtMiS4OthrMiAdj.ReadOnly = false;
            txtMiS4OthAdjTot.ReadOnly = false;
            txtMiS4IncDistDedMi.ReadOnly = false;
            txtMiS4EstateDisdedMi.ReadOnly = false;
            txtMiS4ExemptMi.ReadOnly = false;
            txtMiS4TaxImposedMi.ReadOnly = false;

        }

        /// <summary>
        /// Changes only the two fields: it clears mblnErrFlag and sets mblnIsBlockValidation to
        /// true. It shows or clears no message itself.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        #endregion Clear Input Screen

        #region Context Menu Events

        /// <summary>
        /// Opens the help dialog for the focused control, passing one or more file names in a
        /// single-column table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpFileName = "";
            // Help is looked up from the focused control's tag, falling back to its parent's tag
            // when the control has no name or no tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                // The control's own tag is used only when the control also has a non-empty Name.
                // Otherwise the parent's tag is tried.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strHelpFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                // If neither tag gives a non-blank string, no dialog opens.
                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A '#' in the tag means a list of file names. For example, "a#b" gives two
                    // rows, "a" and "b", and "a##b" gives three rows, because Split keeps empty
                    // entries.
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        String[] words = strHelpFileName.Split('#');
                        for (int iCount = 0; iCount < words.Length; iCount++)
                        {
                            dtHelp.Rows.Add(words[iCount]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFileName);
                    }
                    // ShowDialog blocks until the user closes the help form, and a form shown this
                    // way is not disposed on close, so Dispose is called here.
                    frmHelpShow frmHelpShow = new frmHelpShow("MI", dtHelp);
                    frmHelpShow.ShowDialog();
                    frmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverts the screen by calling LoadStoredValues, with no confirmation prompt.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        /// <summary>
        /// The dialog's answer is read from BraneNo.gblnWarningConfirmInd after ShowDialog returns.
        /// If the user does not confirm, nothing is deleted.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            talsaNorNew.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the mi_1041_schd4 rows first, then the mi_override and
                // mi_scratchpad_info rows tagged with that table name, before the recalculation
                // and reload.
                XMLFormConnect.XMLQuery("delete from mi_1041_schd4");
                XMLFormConnect.XMLQuery("delete from mi_override where table_name='mi_1041_schd4'");
                XMLFormConnect.XMLQuery("delete from mi_scratchpad_info where table_name='mi_1041_schd4'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Works only when the focused control is an UltraMaskedEdit with exactly one right-side
        /// button. It then invokes the default action of a fixed element in the editor's
        /// accessibility tree, so it depends on that tree keeping its layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskTxt = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskTxt.ButtonsRight.Count == 1)
                {
                    objMaskTxt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes one stored override for the focused editor after the user confirms, using
        /// identifiers held in the tag of its single right-side button.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objMaskTxt = (UltraMaskedEdit)this.ActiveControl;
                if (objMaskTxt.ButtonsRight.Count == 1)
                {

                    string strTableName = "";
                    string strFildName = "";
                    string strParentId = "";
                    // A button with no tag does nothing. The tag must hold at least five
                    // '#'-separated parts, with the table name, field name and parent id at
                    // positions 2, 3 and 4.
                    if (objMaskTxt.ButtonsRight[0].Tag != null)
                    {
                        string strTagInfo = objMaskTxt.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecDel = new DataTable("RecForDel");
                        dtRecDel.Columns.Add("StOverrideID");
                        if (strTagInfo.IndexOf('#') != -1)
                        {
                            String[] words = strTagInfo.Split('#');
                            strTableName = words[2];
                            strFildName = words[3];
                            strParentId = words[4];
                            // Only the first matching override id is added, even if the query
                            // returns more than one row.
                            DataTable dtOverRideRec = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTableName + "' & field_name='" + strFildName + "' & parent_id='" + strParentId + "'");
                            if (dtOverRideRec.Rows.Count > 0)
                            {
                                dtRecDel.Rows.Add(dtOverRideRec.Rows[0]["mi_overrideID"].ToString());
                            }
                        }
                        // If no override matched, the table stays empty and no confirmation is
                        // shown.
                        if (dtRecDel.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each collected id is deleted, and then the screen recalculates
                                // and reloads just as it does after a full delete.
                                for (int i = 0; i < dtRecDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + dtRecDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving from the menu runs the same code as the Save button, passing the menu's sender
        /// and event arguments on.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Hands the menu event to fnScratchPadValue unchanged.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        #endregion Context Menu Events


    }
}
