// Members of Form 80-105 that its code calls and no file of the tree holds: the context menu's
// handlers and the alimony list's reload as Form 80-205 (the same screen for nonresidents) holds
// them, the theme and the reset of the error marks.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanlaVia
{
    public partial class OLTSTMSForm80105
    {
        /// <summary>Restyles the screen for a theme other than the default: editor buttons and the heading.</summary>
        public void ApplyTheme()
        {
            // Only a non-default theme restyles anything; under the default theme the screen keeps
            // the look its layout gave it.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Editors walks every nested container, so masked edits inside group boxes and
                // panels are restyled too.
                foreach (UltraMaskedEdit txtEditor in Editors(this))
                {
                    // Only an entry with a right-side button gets the new image, and the count
                    // check keeps index 0 from being read on an empty collection.
                    if (txtEditor.ButtonsRight.Count > 0)
                    {
                        txtEditor.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                    }
                }
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
            }
        }

        /// <summary>
        /// Clears the error flag, turns block validation on and restores a white background with no
        /// error message on each entry.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            // Both flags are set before the loop clears each entry's back colour and error mark.
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            foreach (UltraMaskedEdit txtEditor in Editors(this))
            {
                txtEditor.Appearance.BackColor = Color.White;
                // An empty string removes the error provider's icon and message for this entry.
                errproSTMS.SetError(txtEditor, "");
            }
        }

        /// <summary>
        /// A lazy, depth-first walk that yields each masked edit in the order the Controls
        /// collections hold them, and still descends into a masked edit's own children after
        /// yielding it.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<UltraMaskedEdit> Editors(Control ctlParent)
        {
            foreach (Control ctlChild in ctlParent.Controls)
            {
                if (ctlChild is UltraMaskedEdit)
                {
                    yield return (UltraMaskedEdit)ctlChild;
                }
                foreach (UltraMaskedEdit txtInner in Editors(ctlChild))
                {
                    yield return txtInner;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFormHelpName = "";
            // Help is looked up only when the focused control or its parent carries a Tag.
            if (((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A control with a name takes its own Tag when it has one; otherwise the parent's
                // Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFormHelpName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFormHelpName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFormHelpName != "")
                {
                    DataTable myDT = new DataTable();
                    myDT.Columns.Add("FileName");
                    // A tag holding '#' names several help files, one row each, so "a#b" gives the
                    // rows "a" and "b"; a tag without '#' gives one row.
                    if (strFormHelpName.IndexOf('#') != -1)
                    {
                        string[] strWords = strFormHelpName.Split('#');
                        for (int i = 0; i < strWords.Length; i++)
                        {
                            myDT.Rows.Add(strWords[i]);
                        }
                    }
                    else
                        myDT.Rows.Add(strFormHelpName);
                    // The help dialog gets the state code and the file-name table and is shown
                    // modally.
                    frmHelpShow objShow = new frmHelpShow("MS", myDT);
                    objShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            // Reset reloads the screen from its stored values.
            LoadStoredValues();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The handler acts only when the focused control's type name ends in UltraMaskedEdit
            // and the editor has exactly one right-side button.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurControl.ButtonsRight.Count == 1)
                {
                    // The button is pressed by invoking the default action of the accessible
                    // object at child 0, then child 3, of the editor, so this path depends on the
                    // editor's accessible structure.
                    txtCurControl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtCurControl = (UltraMaskedEdit)this.ActiveControl;
                if (txtCurControl.ButtonsRight.Count == 1)
                {
                    string strFormName = "";
                    string strControlName = "";
                    string strTableName = "";
                    string strFieldName = "";
                    string strParentID = "";
                    // Without a Tag nothing happens, and a Tag with no '#' leaves dtRecForDel
                    // empty, so no prompt is shown and nothing is deleted.
                    if (txtCurControl.ButtonsRight[0].Tag != null)
                    {
                        string strValue = txtCurControl.ButtonsRight[0].Tag.ToString();
                        DataTable dtRecForDel = new DataTable("RecForDel");
                        dtRecForDel.Columns.Add("StOverrideID");

                        if (strValue.IndexOf('#') != -1)
                        {
                            // The Tag is read as form#control#table#field#parentID, and the last
                            // three pick the ms_override row.
                            string[] strWords = strValue.Split('#');
                            strFormName = strWords[0];
                            strControlName = strWords[1];
                            strTableName = strWords[2];
                            strFieldName = strWords[3];
                            strParentID = strWords[4];
                            DataTable dtOverRideIDNum = XMLFormConnect.XMLQuery("select ms_overrideID from ms_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override row is queued, and with no match
                            // the handler ends without asking.
                            if (dtOverRideIDNum.Rows.Count > 0)
                            {
                                dtRecForDel.Rows.Add(dtOverRideIDNum.Rows[0]["ms_overrideID"].ToString());
                            }
                        }
                        if (dtRecForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The warning dialog reports its answer through
                            // BraneNo.gblnWarningConfirmInd, which is read after ShowDialog
                            // returns.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int itr = 0; itr < dtRecForDel.Rows.Count; itr++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ms_override where ms_overrideID='" + dtRecForDel.Rows[itr]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated first, then the screen's stored
                                // values are reloaded.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Save from the context menu runs the same handler as the Save button.
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        void ReloadSupplementalSummary()
        {
            // The region name is set first so an error report raised below names this list.
            BraneNo.gstrRegionName = "OLTSTMSAlimonyPaid";
            try
            {
                // The grid is emptied first so that repeated reloads do not duplicate rows.
                dgvAlimonyPaid.Rows.Clear();
                DataTable dtBusInfo = XMLFormConnect.XMLQuery("select ms_alimonyID,ms_alimony_fname,ms_alimony_init,ms_alimony_lname,ms_alimony_ssn,ms_alimony_state from ms_alimony");
                for (int i = 0; i < dtBusInfo.Rows.Count; i++)
                {
                    // First name, initial and last name are each trimmed and joined by single
                    // spaces, so an empty initial leaves two spaces: "Ann", "" and "Lee" give "Ann
                    // Lee".
                    string name = dtBusInfo.Rows[i]["ms_alimony_fname"].ToString().Trim() + " " + dtBusInfo.Rows[i]["ms_alimony_init"].ToString().Trim() + " " + dtBusInfo.Rows[i]["ms_alimony_lname"].ToString().Trim();
                    string ssn = dtBusInfo.Rows[i]["ms_alimony_ssn"].ToString().Trim();
                    // The columns go name, SSN, state, then the ms_alimonyID that ties each grid
                    // row back to its record.
                    dgvAlimonyPaid.Rows.Add(name, ssn, dtBusInfo.Rows[i]["ms_alimony_state"].ToString(), dtBusInfo.Rows[i]["ms_alimonyID"].ToString());
                }
                // With more than five rows the state column narrows from 100 to 80.
                if(dtBusInfo.Rows.Count>5)
                state.Width = 80;
                else
                    state.Width = 100;
            }
            catch (Exception eMessage)
            {
                // On any error the flag is set, an error-report dialog gets the control name,
                // region, file name and message, and the form is then disposed.
                mblnIsExceptionThrown = true;
                draveLia frmSndErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, eMessage.Message.ToString());
                frmSndErrReport.ShowDialog();
                this.Dispose();
            }
        }
    }
}
