/*
 * Handles arrow-key navigation, focus styling, mouse-wheel focus and editor-button actions for the
 * inputs on a page of partnership questions, and loads and validates its stored answers. Enter and
 * leave handlers switch border styles, clear zero values in "double" masks and pass a help name on
 * through showHelpOnIndex. Editor buttons whose Tag holds '#'-separated fields open scratch pad
 * and override dialogs, or delete an override row. After a dialog changes data,
 * CalculateRefundMeter and then LoadStoredValues run: the first moves a label on the ancestor
 * seven levels up, and the second re-queries ca_pship_sch_Q and refills the controls. Several
 * handlers set or read BraneNo globals around a modal dialog, and the drop-down events share
 * mblnisDropDownShowed with the wheel handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;


using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.ZentaNex.LorvoNex;
using NorsaVo.ZentaNex.BraroTra;

namespace NorsaVo.ZentaNex.SelneVia
{
    public partial class SelneVia565Page2 : System.Windows.Forms.UserControl
    {
        #region OLTFUNCTIONS
        /// <summary>
        /// Turns the Up and Down arrows into focus moves for Infragistics text editors. The parent
        /// test also accepts a control whose parent type name ends in UltraTextEditor, which covers
        /// the editor's inner text box when it holds focus. Other controls, such as combos, keep
        /// their normal arrow behavior.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnControlCheck = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlCheck = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnControlCheck = true;
            }
            if (blnControlCheck == true)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled keeps the editor from also acting on the arrow.
                    // SendKeys then queues Tab for Down and Shift+Tab for Up ('+' is the Shift
                    // prefix), so focus follows the form's tab order.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        } 
        #endregion

        #region Events

        // For Masked Edit Type //
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {

            // The sender must be an UltraMaskedEdit; wiring this handler to another editor type
            // throws InvalidCastException on this cast.
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;


            // A dotted border marks the focused editor, and AfterMaskedOverRideTextBoxLeave
            // restores Solid.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txt.SelectAll();

            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = "";
                        }
                    }
                }
            }
            // Runs after the editor has focus, because showHelpOnIndex reads this.ActiveControl to
            // find the help Tag.
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;

            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // This reverses the entry step for "double" masks. Blank text is replaced with the
            // trimmed NullText, and the method returns before any conversion. A value that
            // converts to 0 is replaced the same way, so "0" or "0.00" leaves the editor showing
            // NullText. Read-only editors are not changed.
            if (txt.InputMask.IndexOf("double") != -1)
            {
                if (txt.ReadOnly == false)
                {
                    if (txt.Text.Trim() == "")
                    {
                        txt.Text = txt.NullText.Trim();
                        return;
                    }

                    if (txt.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txt.Text) == 0)
                        {
                            txt.Text = txt.NullText.Trim();
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Opens the scratch pad for the focused masked editor. This happens only when the editor
        /// has exactly one right-side button, that button is keyed "SCRATCH", and
        /// VerifyAndSaveCustomerInfo leaves blnErrFlag false.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txt;

                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    if (txt.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (blnErrFlag == false)
                        {

                            string stSectionName = "";
                            string stTableName = "";
                            string stFieldName = "";
                            string stID = "";
                            string stRowID = "";

                            // The button Tag must hold at least five '#'-separated parts, read in
                            // the order section, table, field, ID, row ID. For example,
                            // "S#T#F#1#2" gives S, T, F, 1 and 2. Fewer parts throw
                            // IndexOutOfRangeException.
                            string[] stArray = txt.ButtonsRight[0].Tag.ToString().Split('#');
                            stSectionName = stArray[0];
                            stTableName = stArray[1];
                            stFieldName = stArray[2];
                            stID = stArray[3];
                            stRowID = stArray[4];

                            // The dialog is modal, so the flag read below reflects what happened
                            // in it. Recalculation and reload run only when the dialog set
                            // gblnNeedToCallCalculation, and the form is disposed in either case.
                            NorsaVo.TalviRel.frmZentaNexScratchPad frm = new frmZentaNexScratchPad("ca", stSectionName, stTableName, stFieldName, stID, stRowID);
                            frm.ShowDialog();

                            if (frm.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                            frm.Dispose();

                        }
                    }
                }
            }
        }
        // For Infra Combo Type //        
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            // Same border convention as the masked editors: dotted while focused, solid again on
            // leave.
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;

            showHelpOnIndex();
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor cbo = (UltraComboEditor)sender;
            cbo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            // mblnisDropDownShowed is a single field shared by every combo wired to these
            // handlers. ComboMouseWheel reads it to decide whether the open list area counts as
            // part of the combo.
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        /// <summary>
        /// Moves focus to lblMainHead1 when the wheel turns with the pointer outside the combo, so
        /// the combo loses focus. The pointer counts as inside when it is over the combo's client
        /// area or, while a list is open, over the estimated list area below it.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            Boolean blnFlag = true;
            UltraComboEditor cbo = (UltraComboEditor)sender;

            // A 1x1 rectangle at e.Location tests the single pointer point in client coordinates.
            if (cbo.ClientRectangle.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
            {
                blnFlag = false;
            }

            if (mblnisDropDownShowed == true)
            {
                // A DropDownListWidth of 0 falls back to the combo's own width.
                int intWidth = cbo.DropDownListWidth;

                if (intWidth == 0)
                {
                    intWidth = cbo.Width;
                }

                // The list area is estimated, not measured: it starts at the combo's bottom edge
                // and allows (Height - 2) pixels for each of MaxDropDownItems items. For a combo
                // 22 high and 100 wide with 8 items, the area spans x 0 to 100 and y 22 to 22 +
                // 160 = 182.
                System.Drawing.Rectangle sr = new System.Drawing.Rectangle(0, cbo.Height, intWidth, (cbo.Height - 2) * cbo.MaxDropDownItems);
                if (sr.Contains(new System.Drawing.Rectangle(e.Location, new Size(1, 1))))
                {
                    blnFlag = false;
                }

            }

            if (blnFlag == true)
            {
                lblMainHead1.Focus();
            }

        }
        /// <summary>
        /// Takes a help name from the focused control's Tag, or else its parent's Tag, and passes
        /// it on through BraneNo.gstrPRONextUserCtrlName.
        /// </summary>
        private void showHelpOnIndex()
        {
            String strFileName = "";
            // @ First Control
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                // A named control with a Tag uses its own Tag, even when that Tag is empty. The
                // parent's Tag is consulted otherwise, as for an editor's unnamed inner text box.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    // The global is set first, and then the Location of lblIntializeEvent is
                    // changed on the ancestor seven Parent steps up. The chain needs that exact
                    // nesting depth. If the ancestor has no control by that name, the indexer
                    // returns null and the assignment throws NullReferenceException.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strFileName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        ///////////////////////// OverRide - CONTEXT MENU ///////////////////////////
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The override dialog opens only after VerifyAndSaveCustomerInfo leaves blnErrFlag
            // false. The Tag of the sender's first right button is read as section, table, field,
            // parent ID and row ID, so it needs at least five '#'-separated parts.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                string stSectionName = "";
                string stTableName = "";
                string stFieldName = "";
                string stParentID = "";
                string stRowID = "";

                string[] stArray = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                stSectionName = stArray[0];
                stTableName = stArray[1];
                stFieldName = stArray[2];
                stParentID = stArray[3];
                stRowID = stArray[4];

                // gblnCanBypassWarn is cleared before the modal dialog and read after it.
                // Recalculation and reload run only if the flag is still false when the dialog
                // closes. It is then cleared again, so the next caller starts from false.
                BraneNo.gblnCanBypassWarn = false;

                frmZALDATIAOverride frm = new frmZALDATIAOverride(stSectionName, stTableName, stFieldName, stParentID, stRowID);
                frm.ShowDialog();
                frm.Dispose();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;


            }
        }

        /// <summary>
        /// Invokes the focused editor's single button through its accessibility tree, by performing
        /// the default action of child 3 of child 0. This depends on the editor exposing that
        /// layout.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txt;

                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    txt.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the override recorded for the focused editor's single button, after the user
        /// confirms. Here the Tag is read as section, override ID, table, field and parent ID. A
        /// Tag with no '#' leaves dtDel empty, and nothing else happens.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit txt;

                txt = (UltraMaskedEdit)this.ActiveControl;
                if (txt.ButtonsRight.Count == 1)
                {
                    string stSectionName = "";
                    string stOverrideID = "";
                    string stTableName = "";
                    string stFieldName = "";
                    string stParentID = "";

                    if (txt.ButtonsRight[0].Tag != null)
                    {

                        // dtDel collects the IDs to delete in its StOverrideID column, and the
                        // delete loop below reads that column back.
                        string stTag = txt.ButtonsRight[0].Tag.ToString();
                        DataTable dtDel = new DataTable("RecForDel");
                        dtDel.Columns.Add("StOverrideID");

                        if (stTag.IndexOf('#') != -1)
                        {
                            string[] stArray = stTag.Split('#');
                            stSectionName = stArray[0];
                            stOverrideID = stArray[1];
                            stTableName = stArray[2];
                            stFieldName = stArray[3];
                            stParentID = stArray[4];

                            // Only the first ca_overrideID returned is queued, so at most one row
                            // goes into dtDel per call.
                            DataTable dt = XMLFormConnect.XMLQuery("select ca_overrideID from ca_override where table_name='"
                                                                + stTableName + "' & field_name='" + stFieldName + "' & parent_id='"
                                                                + stParentID + "'");

                            if (dt.Rows.Count > 0)
                            {
                                dtDel.Rows.Add(dt.Rows[0]["ca_overrideID"].ToString());
                            }
                        }
                        if (dtDel.Rows.Count > 0)
                        {
                            NorsaVo.TalviRel.talsaNorNew frm = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            frm.Dispose();

                            // The confirmation dialog reports its answer through
                            // BraneNo.gblnWarningConfirmInd, which is read after it closes. On
                            // true, each queued ID is deleted with its own query, and then the
                            // values are recalculated and reloaded.
                            if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtDel.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ca_override where ca_overrideID='" + dtDel.Rows[i]["StOverrideID"].ToString() + "'");
                                }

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
            // The context menu's Save reuses the button handler, so both follow the same
            // verify-then-recalculate path.
            cmdSave_Click(sender, e);
        }
        #endregion

        #region FUNCTIONS

        private void CalculateRefundMeter()
        {
            // Moves lblRefundMeterEvent on the ancestor seven Parent steps up. The same nesting
            // depth and label lookup that showHelpOnIndex relies on apply here, and the method
            // reads no data itself.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Opens the help viewer with one row per help name. The Tag is resolved as in
        /// showHelpOnIndex and then split on '#', so "a#b" gives rows a and b, and a trailing '#'
        /// adds an empty row.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            String strFileName = "";
            // @ First Control
            if (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");

                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] arrFileName = strFileName.Split('#');
                        for (int j = 0; j < arrFileName.Length; j++)
                        {
                            dt.Rows.Add(arrFileName[j]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strFileName);
                    }

                    frmHelpShow objfrmHelpShow = new frmHelpShow("CA", dt);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();



                }
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Recalculation runs only when VerifyAndSaveCustomerInfo leaves blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                CalculateRefundMeter();
            }
        }

        private void SelneVia565Page2_Disposed(object sender, EventArgs e)
        {
            // Persists XMLFormConnect's memory content through StoreMemoryContentToFile; sender
            // and e are not used.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        
        #endregion
        
        //////////////////////// SelneVia565Page2 ///////////

        private void LoadStoredValues()
        {
            // The region name is set before the try, so the error dialog in the catch can report
            // it as the failing region.
            BraneNo.gstrRegionName = "ZALDATIARetrive";
            try
            {
                string stQuery = "";
                stQuery = @"select ca_entity_type_ind,ca_other_explanation,ca_numof_partners,ca_partner_rel_ind,ca_trust_benif_ind,ca_partner_LLC_ind,ca_question_O_ind,ca_other_entity_ind";
                stQuery += ",ca_other_part_LLC_ind,ca_distri_prop_ind,ca_IRC_sect_469_ind,ca_IRS_audit_ind,ca_question_T1_ind,ca_question_T2_ind,ca_question_T3_ind,ca_question_U1_ind,ca_doing_busi_name,ca_pre_outside_ind";
                stQuery += ",ca_question_U2_ind,ca_question_U3_ind,ca_invest_partner_ind,ca_schedule_R_ind,ca_report_trans_ind,ca_fed_sch_M3_ind,ca_direct_owner_ind,ca_grantor_trust_ind,ca_first_yr_busi_ind";
                stQuery += ",ca_pship_sec721_ind,ca_trans_disrequr_ind,ca_aggr_activpur_ind,ca_group_activpur_ind,ca_unclaim_propkk1_ind,ca_unclaim_remitkk3_elrevan,ca_unclaim_month,ca_unclaim_day,ca_unclaim_year";
                stQuery += ",ca_own_busi_ind,ca_disp_assert_ind,ca_def_fedinc_yr,ca_single_fedinc_yr,ca_mul_fedinc_yr,ca_def_instal_inc,ca_irc1031_inc,ca_irc1033_inc,ca_other_inc from ca_pship_sch_Q";


                // Only the first row is read. With no rows, every control keeps its current value,
                // but the panel state and business-type handler below still run.
                dtResData = XMLFormConnect.XMLQuery(stQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // ca_entity_type_ind selects one of six boxes by the letter A to F. Any other
                    // value, including empty, leaves all six unchecked.
                    chkBusinessIndA.Checked = dtResData.Rows[0]["ca_entity_type_ind"].ToString() == "A" ? true : false;
                    chkBusinessIndB.Checked = dtResData.Rows[0]["ca_entity_type_ind"].ToString() == "B" ? true : false;
                    chkBusinessIndC.Checked = dtResData.Rows[0]["ca_entity_type_ind"].ToString() == "C" ? true : false;
                    chkBusinessIndD.Checked = dtResData.Rows[0]["ca_entity_type_ind"].ToString() == "D" ? true : false;
                    chkBusinessIndE.Checked = dtResData.Rows[0]["ca_entity_type_ind"].ToString() == "E" ? true : false;
                    chkBusinessIndF.Checked = dtResData.Rows[0]["ca_entity_type_ind"].ToString() == "F" ? true : false;
                    
                    txtca_numof_partners.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ca_numof_partners"].ToString()).ToString();
                    txtca_other_explanation.Text = dtResData.Rows[0]["ca_other_explanation"].ToString();

                    // An indicator column counts as checked only when its text is exactly "1".
                    // "0", empty or DBNull all give unchecked.
                    chkca_partner_rel_ind.Checked = (dtResData.Rows[0]["ca_partner_rel_ind"].ToString() == "1") ? true : false;
                    chkca_trust_benif_ind.Checked = (dtResData.Rows[0]["ca_trust_benif_ind"].ToString() == "1") ? true : false;
                    chkca_partner_LLC_ind.Checked = (dtResData.Rows[0]["ca_partner_LLC_ind"].ToString() == "1") ? true : false;
                    chkca_question_O_ind.Checked = (dtResData.Rows[0]["ca_question_O_ind"].ToString() == "1") ? true : false;
                    chkca_other_part_LLC_ind.Checked = (dtResData.Rows[0]["ca_other_part_LLC_ind"].ToString() == "1") ? true : false;
                    chkca_distri_prop_ind.Checked = (dtResData.Rows[0]["ca_distri_prop_ind"].ToString() == "1") ? true : false;
                    chkca_IRC_sect_469_ind.Checked = (dtResData.Rows[0]["ca_IRC_sect_469_ind"].ToString() == "1") ? true : false;
                    chkca_IRS_audit_ind.Checked = (dtResData.Rows[0]["ca_IRS_audit_ind"].ToString() == "1") ? true : false;
                    chkca_question_T1_ind.Checked = (dtResData.Rows[0]["ca_question_T1_ind"].ToString() == "1") ? true : false;
                    chkca_question_T2_ind.Checked = (dtResData.Rows[0]["ca_question_T2_ind"].ToString() == "1") ? true : false;
                    chkca_question_T3_ind.Checked = (dtResData.Rows[0]["ca_question_T3_ind"].ToString() == "1") ? true : false;
                    chkca_question_U1_ind.Checked = (dtResData.Rows[0]["ca_question_U1_ind"].ToString() == "1") ? true : false;
                    chkca_question_U2_ind.Checked = (dtResData.Rows[0]["ca_question_U2_ind"].ToString() == "1") ? true : false;
                    chkca_question_U3_ind.Checked = (dtResData.Rows[0]["ca_question_U3_ind"].ToString() == "1") ? true : false;
                    chkca_invest_partner_ind.Checked = (dtResData.Rows[0]["ca_invest_partner_ind"].ToString() == "1") ? true : false;
                    chkca_schedule_R_ind.Checked = (dtResData.Rows[0]["ca_schedule_R_ind"].ToString() == "1") ? true : false;
                    chkca_report_trans_ind.Checked = (dtResData.Rows[0]["ca_report_trans_ind"].ToString() == "1") ? true : false;
                    chkca_fed_sch_M3_ind.Checked = (dtResData.Rows[0]["ca_fed_sch_M3_ind"].ToString() == "1") ? true : false;
                    chkca_direct_owner_ind.Checked = (dtResData.Rows[0]["ca_direct_owner_ind"].ToString() == "1") ? true : false;
                    chkca_grantor_trust_ind.Checked = (dtResData.Rows[0]["ca_grantor_trust_ind"].ToString() == "1") ? true : false;

                    chkca_own_busi_ind.Checked = (dtResData.Rows[0]["ca_own_busi_ind"].ToString() == "1") ? true : false;
                    chkca_disp_assert_ind.Checked = (dtResData.Rows[0]["ca_disp_assert_ind"].ToString() == "1") ? true : false;

                    chkSingle.Checked = (dtResData.Rows[0]["ca_single_fedinc_yr"].ToString() == "1") ? true : false;
                    chkMultiple.Checked = (dtResData.Rows[0]["ca_mul_fedinc_yr"].ToString() == "1") ? true : false;
                    chkInstallInc.Checked = (dtResData.Rows[0]["ca_def_instal_inc"].ToString() == "1") ? true : false;
                    chkIRC1031Ind.Checked = (dtResData.Rows[0]["ca_irc1031_inc"].ToString() == "1") ? true : false;
                    chkIRC1033Ind.Checked = (dtResData.Rows[0]["ca_irc1033_inc"].ToString() == "1") ? true : false;
                    chkOtherIncInd.Checked = (dtResData.Rows[0]["ca_other_inc"].ToString() == "1") ? true : false;


                    // The default federal income year is applied only when chkSingle is checked.
                    // With chkSingle clear, CboPShipFedIncYr keeps whatever value it had.
                    if (chkSingle.Checked)
                        CboPShipFedIncYr.Value = dtResData.Rows[0]["ca_def_fedinc_yr"].ToString().Trim();

                    txtBusiName.Text = dtResData.Rows[0]["ca_doing_busi_name"].ToString();
                    chkca_other_entity_ind.Checked = (dtResData.Rows[0]["ca_other_entity_ind"].ToString() == "1") ? true : false;
                    Chkca_pre_outside_ind.Checked = (dtResData.Rows[0]["ca_pre_outside_ind"].ToString() == "1") ? true : false;
                    chkca_first_yr_busi_ind.Checked = (dtResData.Rows[0]["ca_first_yr_busi_ind"].ToString() == "1") ? true : false;
                    ChkCapshipsec721ind.Checked = (dtResData.Rows[0]["ca_pship_sec721_ind"].ToString() == "1") ? true : false;
                    ChkCatransdisrequire.Checked = (dtResData.Rows[0]["ca_trans_disrequr_ind"].ToString() == "1") ? true : false;
                    ChkCaaggreactivpurpose.Checked = (dtResData.Rows[0]["ca_aggr_activpur_ind"].ToString() == "1") ? true : false;
                    ChkCagroupactivpurpose.Checked = (dtResData.Rows[0]["ca_group_activpur_ind"].ToString() == "1") ? true : false;
                    chkQuestKK1.Checked = (dtResData.Rows[0]["ca_unclaim_propkk1_ind"].ToString() == "1") ? true : false;
                    // The unclaimed amount and date are loaded only when chkQuestKK1 is checked.
                    // Otherwise, the panel's editors keep their previous values.
                    if (chkQuestKK1.Checked)
                    {
                        txtCAUnclaimremitamt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ca_unclaim_remitkk3_elrevan"].ToString());
                        cboQusKK2Month.Value = dtResData.Rows[0]["ca_unclaim_month"].ToString();
                        cboQusKK2Day.Value = dtResData.Rows[0]["ca_unclaim_day"].ToString();
                        cboQusKK2Year.Value = dtResData.Rows[0]["ca_unclaim_year"].ToString();

                    }
                }
                // Runs after the checkboxes are set, so the enabled state of pnlCAUnclaimrem
                // matches the loaded chkQuestKK1.
                fnPnlEnableDisableInfo();

                // chk_Checked_Business_Ind is called directly, with a new CheckBox that is not on
                // the form as sender and with empty event args.
                chk_Checked_Business_Ind(new System.Windows.Forms.CheckBox(), new System.EventArgs());
            }
            catch (Exception ex)
            {
                // Any exception shows draveLia with the control name, region, file name and
                // message. This control is disposed after the dialog closes.
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog();
                frm.Dispose();
                this.Dispose();
            }

        }

        /// <summary>
        /// Sets blnErrFlag true when any check fails, and marks each failing control with
        /// errproSTCA and the error color. Earlier marks are cleared first through
        /// ClearAllErrorFlags. strCheckName "ALL" runs every check, while a combo name such as
        /// "cboQusKK2Day" limits the date checks to that combo. The entity type and partner checks
        /// run whatever the name.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {


            DataTable dtErrControl = new DataTable();
            dtErrControl.Columns.Add("ErrMessage");
            dtErrControl.Columns.Add("ErrType");

           
            blnErrFlag = false;
            ClearAllErrorFlags();

            // This check and the next cannot both fire, because this one needs all six boxes clear
            // and the next needs F checked. Either way, the message is attached to
            // txtca_other_explanation.
            if (chkBusinessIndA.Checked == false && chkBusinessIndB.Checked == false && chkBusinessIndC.Checked == false && chkBusinessIndD.Checked == false && chkBusinessIndE.Checked == false && chkBusinessIndF.Checked == false)
            {
                dtErrControl.Rows.Add("Please select your Entity filing return type", "C");
                errproSTCA.SetError(txtca_other_explanation, dtErrControl.Rows[dtErrControl.Rows.Count - 1]["ErrMessage"].ToString());
                txtca_other_explanation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

          

            if (chkBusinessIndF.Checked == true && txtca_other_explanation.Text.Trim().Length == 0)
            {
                dtErrControl.Rows.Add("Please enter explanation of entity filing return type", "C");
                errproSTCA.SetError(txtca_other_explanation, dtErrControl.Rows[dtErrControl.Rows.Count - 1]["ErrMessage"].ToString());
                txtca_other_explanation.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }

            // The partner count must come to at least 2 through FormatAmount, so "1" fails and "2"
            // passes.
            if (BraneNo.FormatAmount(txtca_numof_partners.Text) < 2)
            {
                dtErrControl.Rows.Add("The maximum number of partners in this partnership at any time during the year should atleast be 2", "C");
                errproSTCA.SetError(txtca_numof_partners, dtErrControl.Rows[dtErrControl.Rows.Count - 1]["ErrMessage"].ToString());
                txtca_numof_partners.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            #region VALIDATE QUEST KK2 DATE

            if (chkQuestKK1.Checked == true)
            {
                if (strCheckName == "ALL" || strCheckName == "cboQusKK2Month")
                {
                    // A SelectedIndex below 1 means no selection (-1) or the first entry (0), and
                    // both count as not chosen.
                    if (cboQusKK2Month.SelectedIndex < 1)
                    {
                        dtErrControl.Rows.Add("Month is incorrect", "C");
                        errproSTCA.SetError(cboQusKK2Month, BraneNo.getErrorMessage("MonthErr"));
                        cboQusKK2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboQusKK2Day")
                {
                    if (cboQusKK2Day.SelectedIndex < 1)
                    {
                        dtErrControl.Rows.Add("Date is incorrect", "C");
                        errproSTCA.SetError(cboQusKK2Day, BraneNo.getErrorMessage("DayErr"));
                        cboQusKK2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "cboQusKK2Year")
                {

                    if (cboQusKK2Year.SelectedIndex < 1)
                    {
                        dtErrControl.Rows.Add("Year is incorrect", "C");
                        errproSTCA.SetError(cboQusKK2Year, BraneNo.getErrorMessage("YearErr"));
                        cboQusKK2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The combined date check runs only for "ALL". Each unchosen part stays 0, so with
                // month and day chosen but no year, IsValidDate gets year 0. When it returns 0,
                // the year combo gets YearErr if a year was chosen and DateErr otherwise, and all
                // three combos are colored.
                if (strCheckName == "ALL")
                {
                    int intDay = 0;
                    int intMonth = 0;
                    int intYear = 0;

                    // FormatInt parses a combo's value only when the combo is past index 0, so
                    // index 0 never reaches the parse.
                    if (cboQusKK2Day.SelectedIndex > 0)
                    {
                        intDay = BraneNo.FormatInt(cboQusKK2Day.Value.ToString());
                    }
                    if (cboQusKK2Month.SelectedIndex > 0)
                    {
                        intMonth = BraneNo.FormatInt(cboQusKK2Month.Value.ToString());
                    }
                    if (cboQusKK2Year.SelectedIndex > 0)
                    {
                        intYear = BraneNo.FormatInt(cboQusKK2Year.Value.ToString());
                    }

                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {

                        if (cboQusKK2Year.SelectedIndex > 0)
                        {
                            errproSTCA.SetError(cboQusKK2Year, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproSTCA.SetError(cboQusKK2Year, BraneNo.getErrorMessage("DateErr"));
                        }

                        dtErrControl.Rows.Add("Verify Month,Date and Year in California", "C");
                        cboQusKK2Day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboQusKK2Month.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboQusKK2Year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
            #endregion

        }
        private void chkQuestKK1_CheckedChanged(object sender, EventArgs e)
        {
            fnPnlEnableDisableInfo();
        }
        private void fnPnlEnableDisableInfo()
        {
            // pnlCAUnclaimrem is enabled exactly when chkQuestKK1 is checked. LoadStoredValues and
            // chkQuestKK1_CheckedChanged both call this method to keep the two in step.
            if (chkQuestKK1.Checked)
            {
                pnlCAUnclaimrem.Enabled = true;
            }
            else
            {
                pnlCAUnclaimrem.Enabled = false;
            }


        }


    }
}
