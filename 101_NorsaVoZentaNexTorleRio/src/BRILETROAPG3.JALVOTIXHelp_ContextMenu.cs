/*
 * Context-menu and button handlers for the BRILETROAPG3 user control. Help opens a dialog listing
 * '#'-separated file names taken from a control's Tag. Override and undo-override read the right
 * editor button's '#'-separated Tag, show a dialog or delete ny_override rows, then call
 * CalculateRefundMeter and LoadStoredValues to refresh. The global flags BraneNo.gblnCanBypassWarn
 * and BraneNo.gblnWarningConfirmInd carry each dialog's outcome back to the caller.
 * SwitchToCorForm swaps the main group box for a warning panel, and while that panel is visible
 * the save handler does nothing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex.RenvoRo;
using NorsaVo.ZentaNex.GalnoRa;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DorriNia;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.ZentaNex.DormeVan;
using NorsaVo.EvdaRix;
using System.Drawing.Imaging;

namespace NorsaVo.ZentaNex.TorleRio
{
    /// <summary>
    /// Summary description for BRILETROAPG3.
    /// </summary>
    public partial class BRILETROAPG3 : System.Windows.Forms.UserControl
    {
        #region "Private Methods"


        /// <summary>
        /// Help file functionality
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // An empty result means no help is shown. The handler needs an active control that has
            // a parent, since both are read before any null check.
            string strFullHelpFileName = "";

            if ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins only when the control has a name. Otherwise the
                // parent's Tag is used, and only if it is not blank once trimmed.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFullHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFullHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                if (strFullHelpFileName != "")
                {
                    DataTable objHelpTable = new DataTable();
                    objHelpTable.Columns.Add("FileName");
                    // Each '#'-separated piece becomes its own row, so "a.htm#b.htm" gives the
                    // rows "a.htm" and "b.htm". A value with no '#' gives a single row.
                    if (strFullHelpFileName.IndexOf('#') != -1)
                    {
                        string[] helpFiles;
                        helpFiles = strFullHelpFileName.Split(new Char[] { '#' });
                        for (int i = 0; i < helpFiles.Length; i++)
                        {
                            objHelpTable.Rows.Add(new object[] { helpFiles[i] });
                        }
                    }
                    else
                    {
                        objHelpTable.Rows.Add(new object[] { strFullHelpFileName });
                    }
                    frmHelpShow objfrmShowHelp = new frmHelpShow("NY", objHelpTable);
                    objfrmShowHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {

            // The override dialog opens only if this save leaves mblnErrFlag false.
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                string strFormName = "";
                string strRegion = "";
                string strSection = "";
                string strTableName = "";
                string strColumnName = "";

                // The Tag must hold at least five '#'-separated fields, in the order form, region,
                // section, table, column. With fewer, indexing throws.
                string[] parentdetails = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strFormName = parentdetails[0];
                strRegion = parentdetails[1];
                strSection = parentdetails[2];
                strTableName = parentdetails[3];
                strColumnName = parentdetails[4];

                // The flag is cleared before the dialog so that a true value afterwards can only
                // come from this dialog. It is cleared again at the end so that no later caller
                // sees a leftover true.
                BraneNo.gblnCanBypassWarn = false;
                frmSYRONOOverride newForm = new frmSYRONOOverride(strFormName, strRegion, strSection, strTableName, strColumnName);
                newForm.ShowDialog();
                // A false flag after the dialog triggers a recalculation and a reload of the
                // screen values.
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void SwitchToCorForm()
        {
            try
            {
                int ctIndvalue = 0;
                // Only the first row's ny_ct_form_type_ind is used. With no rows the indicator
                // stays 0, neither branch runs and the screen is left as it is.
                DataTable dtCheckCTtype = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dtCheckCTtype.Rows.Count > 0)
                {
                    ctIndvalue = BraneNo.FormatInt(dtCheckCTtype.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                // Each of the two indicator values shows its own warning text. Both hide
                // gbxStateMain and put gbxFormOverrideMsg in its place at (5,1), in front of the
                // other controls.
                if (ctIndvalue == 11)
                {
                    lblWarning.Text = "You have already began completing Form CT-13. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
                else if (ctIndvalue == 1)
                {
                    lblWarning.Text = "You have already began completing Form CT-3. If you need to complete Form CT-3A , please go back to the General Information screen and select the form to file as CT - 3A.";
                    gbxStateMain.Visible = false;
                    gbxStateMain.SendToBack();
                    gbxFormOverrideMsg.Visible = true;
                    gbxFormOverrideMsg.Location = new Point(5, 1);
                    gbxFormOverrideMsg.BringToFront();
                }
            }
            catch (Exception Ex)
            {
                // After any failure the flag is set, an error dialog shows the control, region,
                // file name and message, and then the whole parent form is disposed.
                mblnIsExceptionThrown = true;
                draveLia draveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                draveLia.ShowDialog();
                this.ParentForm.Dispose();
            }
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            // The type name is matched by suffix, so any UltraMaskedEdit subclass also qualifies.
            // Only controls with exactly one right button are handled.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit utmTextbox = (UltraMaskedEdit)(this.ActiveControl);
                if (utmTextbox.ButtonsRight.Count == 1)
                {
                    // This runs the default action of the accessible object at child 3 of child 0.
                    // These fixed indices depend on how the editor lays out its accessibility
                    // tree.
                    utmTextbox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }

        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit utmTextbox = (UltraMaskedEdit)(this.ActiveControl);
                if (utmTextbox.ButtonsRight.Count == 1)
                {
                    string strTableName = "";
                    String strFieldName = "";
                    String strParentIDVal = "";
                    if (utmTextbox.ButtonsRight[0].Tag != null)
                    {
                        // This handler reads the Tag fields as form, region, table, field, parent
                        // ID. The last three build the lookup, and the first two are read but not
                        // used.
                        String strOverrideComp = utmTextbox.ButtonsRight[0].Tag.ToString();
                        DataTable dtTotalrecToDel = new DataTable("RecForDel");
                        dtTotalrecToDel.Columns.Add("StOverrideID");
                        if (strOverrideComp.IndexOf('#') != -1)
                        {
                            string[] objSplitArr;
                            objSplitArr = strOverrideComp.Split(new Char[] { '#' });

                            string strForm = objSplitArr[0];
                            string strRegion = objSplitArr[1];
                            strTableName = objSplitArr[2];
                            strFieldName = objSplitArr[3];
                            strParentIDVal = objSplitArr[4];
                            // Only the first matching override ID is collected, so at most one row
                            // is deleted. A Tag without '#' leaves the list empty and nothing
                            // happens.
                            DataTable dtList = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParentIDVal + "'");
                            if (dtList.Rows.Count > 0)
                            {
                                dtTotalrecToDel.Rows.Add(new object[] { dtList.Rows[0]["ny_overrideID"].ToString() });
                            }
                        }

                        if (dtTotalrecToDel.Rows.Count > 0)
                        {
                            talsaNorNew frmWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWarning.ShowDialog();
                            // The confirmation dialog reports its answer through this global flag.
                            // When it is false, nothing is deleted or refreshed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int i = 0; i < dtTotalrecToDel.Rows.Count; i++)
                                {
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtTotalrecToDel.Rows[i]["StOverrideID"].ToString() + "'");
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
        /// Functionality to save the data entered.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Saving is blocked while the form-override warning panel is showing.
            if (!gbxFormOverrideMsg.Visible)
            {
                this.cmdSave_Click(sender, e);
            }
        }

        public static void changeApprIfScracthPad(string strFedorSt, string strTableName, string strFieldName, string strParentIDVal, UltraMaskedEdit txtCurrentTxtBox)
        {
            strFedorSt = strFedorSt.Trim();
            string strAttachedQuery = "";
            // The comparison is case-sensitive after trimming. "FEDERAL" maps to
            // fed_scratchpad_info, and any other value is lowercased to form the prefix, so " NY "
            // queries ny_scratchpad_infoID from ny_scratchpad_info.
            if (strFedorSt == "FEDERAL")
                strAttachedQuery = "select fed_scratchpad_infoID from fed_scratchpad_info where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            else
            {
                strFedorSt = strFedorSt.ToLower();
                strAttachedQuery = "select " + strFedorSt + "_scratchpad_infoID from " + strFedorSt + "_scratchpad_info where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            }

            DataTable dtTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strAttachedQuery);
            // When a scratchpad row exists for this field, the box is tinted and made read-only.
            // When none exists, it is set to white and made editable again.
            if (dtTemp.Rows.Count > 0)
            {
                txtCurrentTxtBox.Appearance.BackColor = PribeNia.FromArgb_221_247_236;
                txtCurrentTxtBox.ReadOnly = true;
            }
            else
            {
                if (txtCurrentTxtBox.Appearance.BackColor != Color.White || (txtCurrentTxtBox.Appearance.BackColor == Color.White))
                {
                    txtCurrentTxtBox.Appearance.BackColor = Color.White;
                    txtCurrentTxtBox.ReadOnly = false;
                }
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The event's sender and arguments are passed unchanged to fnScratchPadValue.
            fnScratchPadValue(sender, e);
        }

        #endregion


    }
}
