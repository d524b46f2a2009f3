/*
 * Adds the override and scratchpad behaviour to a form page. SwitchToCorForm reads the stored form
 * type and, if a different form was already started, hides the main group box and shows a warning
 * panel. While that panel is visible, the save shortcut on the context menu does nothing. The
 * override handlers work on whichever UltraMaskedEdit is active: one presses its right-hand
 * button, and the other deletes its stored override row and refreshes the page.
 * changeApprIfScracthPad makes a field read-only when a scratchpad row exists for it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.TorleRio
{
    public partial class BRILETROSOLMERENPg2and3 : UserControl
    {
        /// <summary>
        /// Decides whether this page may be edited, based on the form type already stored in
        /// ny_ct3.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // If no row is stored, the type stays 0 and the page is left as it is.
                int ty = 0;
                DataTable dtblgetet = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtblgetet.Rows.Count > 0)
                {
                    // Only the first row is read, so any later rows are ignored.
                    ty = NorsaVo.TalviRel.BraneNo.FormatInt(dtblgetet.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Type values 11 and 1 give the same layout and differ only in their warning text.
                // Any other value leaves the main group box visible.
                if (ty == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbx3SOLMEREN.Visible = false;
                    gbx3SOLMEREN.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ty == 1)
                {
                    lblWarning.Text = "You have already began completing Form CT-3. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbx3SOLMEREN.Visible = false;
                    gbx3SOLMEREN.SendToBack();
                    this.gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception exc)
            {
                // Records the failure in the flag before the error dialog is shown. The parent
                // form is then disposed, which closes the whole screen.
                mblnIsExceptionThrown = true;
                draveLia frmObj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmObj.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The check goes by type name, so any control whose type name ends in UltraMaskedEdit
            // passes and is then cast.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtValue = (UltraMaskedEdit)ActiveControl;
                if (txtValue.ButtonsRight.Count == 1)
                {
                    AccessibleObject objAObject = txtValue.AccessibilityObject;
                    // Reaches through the accessibility tree to the fourth child of the first
                    // child and runs its default action. This acts on the single right-hand
                    // button, since the check above requires exactly one.
                    AccessibleObject objAObject1 = objAObject.GetChild(0).GetChild(3);
                    objAObject1.DoDefaultAction();
                }
            
            }
        }
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txtValue = (UltraMaskedEdit)ActiveControl;
                if (txtValue.ButtonsRight.Count == 1)
                {
                    string strTableName = "", strFieldName = "", strParentID = "";
                    if (txtValue.ButtonsRight[0].Tag != null)
                    {
                        string[] strArrTagValues;
                        string strTag = txtValue.ButtonsRight[0].Tag.ToString();
                        System.Data.DataTable dtbOverideIdsForDel = new DataTable("RecForDel");
                        dtbOverideIdsForDel.Columns.Add("StOverrideID");
                        // The tag needs at least five '#'-separated parts, since parts 2 to 4 are
                        // read. For example, "a#b#tbl#fld#7" gives table tbl, field fld and parent
                        // 7. A tag with no '#' adds nothing, so no confirmation is shown.
                        if (strTag.IndexOf('#') != -1)
                        {
                            strArrTagValues = strTag.Split('#');
                            strTableName = strArrTagValues[2].ToString();
                            strFieldName = strArrTagValues[3].ToString();
                            strParentID = strArrTagValues[4].ToString();
                            // The three match conditions are joined with '&' in the XMLQuery text.
                            System.Data.DataTable dtbOverideIds = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            if (dtbOverideIds.Rows.Count > 0)
                            {
                                // Only the first matching override ID is queued, so the loop below
                                // deletes at most one row.
                                dtbOverideIdsForDel.Rows.Add(new string[] { dtbOverideIds.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }
                        if (dtbOverideIdsForDel.Rows.Count > 0)
                        {
                            talsaNorNew frmObjWarningNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmObjWarningNew.ShowDialog();
                            frmObjWarningNew.Dispose();
                            // The shared confirmation flag is read after the dialog closes. Rows
                            // are deleted only when it is set.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtbOverideIdsForDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbOverideIdsForDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // Recalculating and reloading after the delete makes the screen
                                // drop the removed override.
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
            // Saving is blocked while the warning panel from SwitchToCorForm is showing.
            if (gbxFormOverrideMsg.Visible == false)
            {
                cmdSave_Click(sender, e);
            }
        }
        public static void changeApprIfScracthPad(String strFedorSt, String strTableName, String strFieldName, String strParentIDVal, UltraMaskedEdit txtCurrentTxtBox)
        {
            strFedorSt = strFedorSt.Trim();
            string strSQuery = "";
            // The comparison is case-sensitive after trimming. "FEDERAL" uses the fed_ tables,
            // while "federal" goes to the else branch and queries federal_scratchpad_info.
            if (strFedorSt == "FEDERAL")
            {
                strSQuery = "select fed_scratchpad_infoID from fed_scratchpad_info where field_name='" + strFieldName.Trim() + "' & " + "table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            }
            else
            {
                // The lowercased prefix builds both the table and ID names. For example, " NY "
                // becomes "ny", which queries ny_scratchpad_infoID from ny_scratchpad_info.
                strFedorSt = strFedorSt.ToLower();
                strSQuery = "select " + strFedorSt + "_scratchpad_infoID from " + strFedorSt + "_scratchpad_info where field_name='" + strFieldName.Trim() + "' & " + "table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            }
            DataTable dtblFedOverride11 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQuery);
            if (dtblFedOverride11.Rows.Count > 0)
            {
                // A field that has a scratchpad entry is tinted and locked, so it cannot be typed
                // over.
                txtCurrentTxtBox.Appearance.BackColor = PribeNia.FromArgb_221_247_236;
                txtCurrentTxtBox.ReadOnly = true;
            }
            else
            {
                // This test is true for every colour, so whenever no row is found the box is reset
                // to white and made editable again.
                if (txtCurrentTxtBox.Appearance.BackColor != System.Drawing.Color.White || txtCurrentTxtBox.Appearance.BackColor == System.Drawing.Color.White)
                {
                    txtCurrentTxtBox.Appearance.BackColor = System.Drawing.Color.White;
                    txtCurrentTxtBox.ReadOnly = false;
                }
            }
        
        }
    }
}
