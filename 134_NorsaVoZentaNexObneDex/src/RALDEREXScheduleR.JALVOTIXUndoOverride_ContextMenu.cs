/*
 * Context-menu handlers and helpers for the Schedule R user control, covering undoing a field
 * override, save, reset, delete, cancel and the scratch pad. GenerateWorkPad puts a scratch-pad
 * button on a masked editor, and that button's '#'-joined Tag is later split by
 * JALVOTIXUndoOverride_ContextMenu to find the matching wi_override row. Deletions run as query
 * strings through XMLFormConnect.XMLQuery, followed by CalculateRefundMeter and a reload of the
 * stored values or the summary grid. The handlers share mstrAction, mintRecordID, the gbxInputs
 * visibility and the BraneNo.gblnWarningConfirmInd flag, which is read after each confirmation
 * dialog. ApplyTheme recolors labels, editors and grids whenever the current theme is not
 * "DEFAULT".
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.ObneDex
{
    public partial class RALDEREXScheduleR : UserControl
    {
        /// <summary>
        /// Removes the override stored for the focused masked editor. The table, field and parent
        /// ID come from the editor's right-button Tag; the override row is deleted only after the
        /// user confirms, and then the refund meter and stored values are refreshed.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // The cast on the next line relies on this check of the focused control's type name.
            // If some other control has focus, the handler does nothing.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {

                UltraMaskedEdit TmpTxt =  (UltraMaskedEdit)ActiveControl;

                // Goes on only when the editor has exactly one right-hand button, the one
                // GenerateWorkPad adds. An editor with no button or with several buttons is
                // skipped.
                if (TmpTxt.ButtonsRight.Count == 1)
                {
                    string strTable = "";
                    string strField = "";
                    string strParentID = "";

                    if (TmpTxt.ButtonsRight[0].Tag != null)
                    {
                        string aa = TmpTxt.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. Because only the first query match
                        // is ever added, this table holds zero or one row.
                        DataTable dtRecIDtoDel = new DataTable("RecForDel");
                        dtRecIDtoDel.Columns.Add("StOverrideID");


                        // A Tag without '#' leaves the table empty, so the confirmation below is
                        // never shown.
                        if (aa.IndexOf('#') != -1)
                        {
                            // With the layout form#text#table#field#parent, element 2 is the
                            // table, 3 the field and 4 the parent ID. For example,
                            // "F#T#wi_schedule_r#amt#7" yields the table wi_schedule_r, the field
                            // amt and the parent 7. These positions hold only when no part
                            // contains '#'.
                            string[] strArr = aa.Split('#');
                            strTable = strArr[2];
                            strField = strArr[3];
                            strParentID = strArr[4];

                            DataTable dtOvrdDelete = XMLFormConnect.XMLQuery("select wi_overrideID from wi_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");

                            // When several override rows match, only the first one's ID is kept.
                            if (dtOvrdDelete.Rows.Count > 0)
                            {
                                dtRecIDtoDel.Rows.Add(dtOvrdDelete.Rows[0]["wi_overrideID"].ToString());
                            }
                        }

                        if (dtRecIDtoDel.Rows.Count > 0)
                        {
                            talsaNorNew oWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oWarning.ShowDialog();

                            // Deletes only if the shared confirmation flag is true once the modal
                            // dialog has closed.
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int j = 0; j < dtRecIDtoDel.Rows.Count; j++)
                                {
                                    XMLFormConnect.XMLQuery("delete from wi_override where wi_overrideID='" + dtRecIDtoDel.Rows[j]["StOverrideID"].ToString() + "'");
                                }

                                // After the override row is removed, the refund meter is
                                // recalculated and the stored values are reloaded into the screen.
                                CalculateRefundMeter();  LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving is forwarded only while the input panel is visible. The same sender and arguments
        /// are passed on to cmdSave_Click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
                cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Restores the input screen according to mstrAction, compared case-insensitively through
        /// ToUpper. In ADD mode the inputs are only cleared. In EDIT mode they are cleared and then
        /// refilled from the stored record. Any other mode leaves the screen as it is.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                // Clearing first means that fields LoadStoredValues does not set end up empty
                // rather than keeping edited text.
                ClearInputScreen(); 
                LoadStoredValues();
            }
               
        }

        /// <summary>
        /// Chooses how to delete. While the input panel is visible, or when the summary grid has
        /// exactly one row, deletion happens after one confirmation. With several rows and the
        /// panel hidden, a picker lets the user choose rows. With zero rows and the panel hidden,
        /// neither branch runs and nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvWIRSummary.Rows.Count == 1 || gbxInputs.Visible)
            {
                talsaNorNew oWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this Record?" + Environment.NewLine + "Note: This will delete all the related entries to Schedule R", 2);
                oWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // With the input panel open, only the record being edited (mintRecordID) is
                    // deleted. The return then skips the grid loop.
                    if (gbxInputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(strcolRecIDtoDel);
                        return;
                    }

                    // This path runs only when the grid has exactly one row, so the loop collects
                    // a single trimmed wi_schedule_rID.
                    for (int i = 0; i < dgvWIRSummary.Rows.Count; i++)
                    {
                        strcolRecIDtoDel.Add(dgvWIRSummary.Rows[i].Cells["wi_schedule_rID"].Value.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (dgvWIRSummary.Rows.Count > 1)
            {
                // Builds the picker's source table. Each row holds a description, extra
                // information and the record ID that is returned when that row is selected.
                DataTable dtRecIDtoDel = new DataTable("PickRecForDel");
                dtRecIDtoDel.Columns.Add("RecDesc");
                dtRecIDtoDel.Columns.Add("AddiInfo");
                dtRecIDtoDel.Columns.Add("UniqueID");

                // The first row carries the two column header texts and an empty UniqueID, which
                // puts captions at the top of the picker above the data rows.
                dtRecIDtoDel.Rows.Add(dgvWIRSummary.Columns["wi_resrch_credit"].HeaderText, dgvWIRSummary.Columns["wi_available_rescdt"].HeaderText, "");
                for (int i = 0; i < dgvWIRSummary.Rows.Count; i++)
                {
                    dtRecIDtoDel.Rows.Add(dgvWIRSummary["wi_resrch_credit", i].Value.ToString(), dgvWIRSummary["wi_available_rescdt", i].Value.ToString(), dgvWIRSummary["wi_schedule_rID", i].Value.ToString());
                }

                // The title appends the control's Name from index 8 onward to "WI". For example, a
                // Name of "RALDEREXScheduleR" gives "FORM - WIScheduleR". A Name shorter than 8
                // characters would throw.
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("WI".ToString(), "FORM - " + ("WI" + this.Name.Substring(8)).ToString(), false, dtRecIDtoDel);
                objfrmMultiEntryDelete.ShowDialog();

                // Only the IDs the user selected are deleted. If the picker returns an empty
                // selection, nothing changes.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        /// <summary>
        /// Cancelling is forwarded to cmdCancel_Click only while the input panel is visible.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxInputs.Visible)
                cmdCancel_Click(sender, e);
        }
        private void RALDEREXScheduleR_Disposed(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shared deletion path for every delete branch above. An empty collection does nothing.
        /// Otherwise mstrAction is set to "DELETE", three delete queries run for each ID, and then
        /// the meter and summary are refreshed once after the loop.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {

            if (strcolRecIDtoDel.Count > 0)
            {
                mstrAction = "DELETE";

                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLFormConnect.XMLQuery("delete from wi_schedule_r where wi_schedule_rID='" + strcolRecIDtoDel[i] + "'");
                    // This query filters on the entity table name only, not on the current ID, so
                    // it runs unchanged on every pass of the loop.
                    XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_scheduler_p1'");
                    // Deletes the scratch-pad rows whose parent is this schedule record. The ID is
                    // joined into the query without quotes, unlike the line above it.
                    XMLFormConnect.XMLQuery("delete from wi_scratchpad_info where table_name='wi_schedule_r' & parent_id=" + strcolRecIDtoDel[i]  ?? "");
                }

                // The refresh runs once, after all IDs are processed, not once per deleted record.
                CalculateRefundMeter(); ReloadWISchRSummary();
            }
        }
        /// <summary>
        /// Division that returns 0 instead of infinity or NaN. For example, fnDivide(6, 3) is 2,
        /// while fnDivide(5, 0) and fnDivide(0, 5) both return 0.
        /// </summary>
        public double fnDivide(double fstNum, double secNum)
        {

            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }

        }
        /// <summary>
        /// The scratch-pad menu item passes its sender and arguments straight to fnScratchPadValue.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
           
        }
        /// <summary>
        /// Adds a scratch-pad button keyed "SCRATCH" to the right side of the given editor, and
        /// stores the form name, text, table, field and parent ID in its Tag. Each call adds
        /// another button, and once an editor has more than one, JALVOTIXUndoOverride_ContextMenu
        /// no longer acts on it.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strText, string strTable, string strField, string strParentID)
        {
            string strFormPart = strFormName;
            string strTablePart = strTable;
            string strFieldPart = strField;
            string strTextPart = strText;
            string strParentPart = strParentID;
            string strSeparator = "#";

            UltraMaskedEdit objtxtSource = TmpTxt;
            EditorButton but = new EditorButton();
            but.Appearance.Image = RALDEREXGenFormResource.scratchpad;
            but.ButtonStyle = UIElementButtonStyle.OfficeXPToolbarButton;
            but.Key = "SCRATCH";
            // Order matters: JALVOTIXUndoOverride_ContextMenu reads table, field and parent from
            // positions 2, 3 and 4 of this '#'-joined string.
            but.Tag = strFormPart + strSeparator + strTextPart + strSeparator + strTablePart + strSeparator + strFieldPart + strSeparator + strParentPart;
            objtxtSource.ButtonsRight.Add(but);

        }
        //Apply Theme
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme, every control keeps the colors it already has. Any other
            // theme name applies the fixed palette below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each masked editor is given the same border color on both Appearance and
                // MaskLiteralsAppearance, so the mask's literal segments match the rest of the
                // editor.
                this.txtWiRFidamount.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiRFidamount.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiFidamount.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIResActEnerg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIResActComb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIResAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label17.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIResearchCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResActENerg.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResActComb.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResAct.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblWIQuaResearchCrdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiResearchExpC.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResearchExpC.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiResearchExpC.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWiResearchExpB.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResearchExpB.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiResearchExpB.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWiResearchExpA.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResearchExpA.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiResearchExpA.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // For grids, the header background and the selected-row text color are set. Other
                // cell styles are left alone.
                this.dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label45.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label75.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.txtWiAlterCarry.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiAlterCarry.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiOrphanDrug.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiOrphanDrug.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiWagesIncluded.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiWagesIncluded.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResrchComprentExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResrchComprentExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiContResrchExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiContResrchExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResrchWageExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResrchWageExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label95.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtWiResrchSupExp.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtWiResrchSupExp.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblWiAlterCarry.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiWagesIncluded.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiOrphanDrug.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiContResrchExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiResrchComprentExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiResrchSupExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWiResrchWageExp.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // The heading labels (label103, lblMainHead and label7) use a different background
                // from the field labels.
                this.label103.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label103.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label114.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label114.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label120.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label121.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label125.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label127.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label127.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label132.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label132.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label135.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label135.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.dgvWIRSummary.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                this.dgvWIRSummary.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
                this.label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // Sets the background of the user control itself last, after its child labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only during explicit disposal, and only if it
            // exists. The base class then releases the control's own resources.
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
    }
}
