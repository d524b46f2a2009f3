/*
 * Loads one row of stored schedule values from the ky_schedule_m table into this control's primary
 * and spouse masked-edit fields and two checkboxes, then passes each field to BraneNo appearance
 * helpers and reloads the additions and subtractions summaries. The context-menu handlers drive
 * that load: reset reloads it, delete removes stored rows and then recalculates, clears and
 * reloads, and undo override removes one ky_override row before recalculating and reloading.
 * Spouse columns are queried and shown only while txtKyPart1Line1Sp is enabled, so that control's
 * Enabled state governs both the query text and the assignments. BraneNo.gstrRegionName is set
 * before the query for the error report, and BraneNo.gblnWarningConfirmInd is read after each
 * confirmation dialog to decide whether to act.
 */
namespace NorsaVo.ZentaNex.WeltaTo
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using NorsaVo.ZentaNex.VelreTix;
    using NorsaVo.ZentaNex.SelnoRex;
    using NorsaVo.ZentaNex.GardeVex;
    using NorsaVo.ZentaNex.AlreDor;

    public partial class MELRIRIOSchdM : UserControl
    {
        /// <summary>
        /// Builds the select text, runs it, copies the first row into the fields, and then runs the
        /// per-field appearance calls and summary reloads only when no exception was caught.
        /// </summary>
        private void LoadStoredValues()
        {
            // Set before the try so the error dialog in the catch block reports this region.
            TalviRel.BraneNo.gstrRegionName = "MELRIRIORetrive";
            try
            {
                // Primary columns are always selected; the two _ind columns feed the checkboxes
                // rather than amount fields.
                string strCmdText = "select " +
                                    "ky_part1_line1_pri,ky_part1_line2_pri,ky_part1_line3_pri,ky_part1_line4_pri," +
                                    "ky_part2_line8_pri,ky_part2_line9_pri,ky_part2_line10_pri,ky_part2_line11_pri," +
                                    "ky_part2_line12_pri,ky_part2_line13_pri,ky_part2_line14_pri,ky_part2_line15_pri," +
                                    "ky_schm_fed_NOL_p,ky_schm_ky_NOL_p,ky_domest_prod_excl_p,ky_part2_line12_pri_ind,ky_schm_ky_Dom_p,ky_part2_line13_pri_ind";

                // This test must match the one before the spouse assignments. If the spouse
                // columns were read without being selected, the DataRow indexer would throw
                // ArgumentException for an unknown column and end in the catch block.
                if ((txtKyPart1Line1Sp.Enabled))
                {
                    strCmdText = strCmdText + ",ky_part1_line1_sp,ky_part1_line2_sp,ky_part1_line3_sp,ky_part1_line4_sp," +
                                 "ky_part2_line8_sp,ky_part2_line9_sp,ky_part2_line10_sp,ky_part2_line11_sp," +
                                 "ky_part2_line12_sp,ky_part2_line13_sp,ky_part2_line14_sp,ky_part2_line15_sp," +
                                 "ky_schm_fed_NOL_s,ky_schm_ky_NOL_s,ky_schm_ky_Dom_s,ky_domest_prod_excl_s";
                }

                // There is no WHERE clause; only the first returned row is used.
                strCmdText = strCmdText + " from ky_schedule_m";

                DataTable dt = XMLFormConnect.XMLQuery(strCmdText);
                // With zero rows every field keeps its current text. That is why the delete
                // handler clears the screen before reloading.
                if (dt.Rows.Count > 0)
                {
                    // Each value is converted to a string and trimmed before formatting; a DBNull
                    // value becomes an empty string through ToString.
                    txtKyPart1Line1Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line1_pri"].ToString().Trim());
                    txtKyPart1Line2Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line2_pri"].ToString().Trim());
                    txtKyPart1Line3Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line3_pri"].ToString().Trim());
                    txtKyPart1Line4Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line4_pri"].ToString().Trim());
                    txtKyPart2Line8Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line8_pri"].ToString().Trim());
                    txtKyPart2Line9Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line9_pri"].ToString().Trim());
                    txtKyPart2Line10Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line10_pri"].ToString().Trim());
                    txtKyPart2Line11Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line11_pri"].ToString().Trim());
                    txtKyPart2Line12Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line12_pri"].ToString().Trim());
                    txtKyPart2Line13Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line13_pri"].ToString().Trim());
                    txtKyPart2Line14Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line14_pri"].ToString().Trim());
                    txtKyPart2Line15Pri.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line15_pri"].ToString().Trim());
                    txtKySchmFedNolP.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schm_fed_NOL_p"].ToString().Trim());
                    txtKySchmKyNolP.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schm_ky_NOL_p"].ToString().Trim());
                    txtKyDomestProdExclP.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_domest_prod_excl_p"].ToString().Trim());
                    txtKySchmKyDomP.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schm_ky_Dom_p"].ToString().Trim());

                    // Spouse fields stay untouched when the spouse controls are disabled, because
                    // their columns were not selected.
                    if ((txtKyPart1Line1Sp.Enabled))
                    {
                        txtKyPart1Line1Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line1_sp"].ToString().Trim());
                        txtKyPart1Line2Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line2_sp"].ToString().Trim());
                        txtKyPart1Line3Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line3_sp"].ToString().Trim());
                        txtKyPart1Line4Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part1_line4_sp"].ToString().Trim());
                        txtKyPart2Line8Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line8_sp"].ToString().Trim());
                        txtKyPart2Line9Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line9_sp"].ToString().Trim());
                        txtKyPart2Line10Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line10_sp"].ToString().Trim());
                        txtKyPart2Line11Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line11_sp"].ToString().Trim());
                        txtKyPart2Line12Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line12_sp"].ToString().Trim());
                        txtKyPart2Line13Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line13_sp"].ToString().Trim());
                        txtKyPart2Line14Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line14_sp"].ToString().Trim());
                        txtKyPart2Line15Sp.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_part2_line15_sp"].ToString().Trim());
                        txtKySchmFedNolS.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schm_fed_NOL_s"].ToString().Trim());
                        txtKySchmKyNolS.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schm_ky_NOL_s"].ToString().Trim());
                        txtKyDomestProdExclS.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_domest_prod_excl_s"].ToString().Trim());
                        txtKySchmKyDomS.Text = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_schm_ky_Dom_s"].ToString().Trim());
                    }
                    // A checkbox is checked only when the trimmed value is exactly "1"; "0", empty
                    // or any other text leaves it unchecked.
                    chkKyPart2Line12PriInd.Checked = dt.Rows[0]["ky_part2_line12_pri_ind"].ToString().Trim() == "1";
                    chkKyPart2Line13PriInd.Checked = dt.Rows[0]["ky_part2_line13_pri_ind"].ToString().Trim() == "1";
                }
                label74.Text = "Note:Taxable refunds reported as income on federal Form 1040 is Primary: $" + txtKyPart2Line8Pri.Text + " Spouse: $" + txtKyPart2Line8Sp.Text;
            }
            catch (Exception exception1)
            {
                // After the error dialog closes, the control is disposed and the method returns,
                // so none of the appearance calls or summary reloads below run.
                mblnIsExceptionThrown = true;
                var sendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exception1.Message.ToString());
                sendError.ShowDialog();
                Dispose();
                return;
            }

            // to override the appr for parts
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part1_line1_pri","1001",txtKyPart1Line1Pri);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part1_line2_pri","1001",txtKyPart1Line2Pri);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part2_line8_pri","1001",txtKyPart2Line8Pri);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part2_line9_pri","1001",txtKyPart2Line9Pri);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part2_line10_pri","1001",txtKyPart2Line10Pri);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part2_line11_pri","1001",txtKyPart2Line11Pri);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part1_line1_sp","1001",txtKyPart1Line1Sp);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part1_line2_sp","1001",txtKyPart1Line2Sp);
            TalviRel.BraneNo.changeApprIfOverride("ky","ky_schedule_m","ky_part2_line8_sp","1001",txtKyPart2Line8Sp);
            TalviRel.BraneNo.changeApprIfOverride("ky", "ky_schedule_m", "ky_part2_line9_sp", "1001", txtKyPart2Line9Sp);
            TalviRel.BraneNo.changeApprIfOverride("ky", "ky_schedule_m", "ky_part2_line10_sp", "1001", txtKyPart2Line10Sp);
            TalviRel.BraneNo.changeApprIfOverride("ky", "ky_schedule_m", "ky_part2_line11_sp", "1001", txtKyPart2Line11Sp);
            TalviRel.BraneNo.changeApprIfOverride("ky", "ky_schedule_m", "ky_domest_prod_excl_s", "1001", txtKyDomestProdExclS);
            TalviRel.BraneNo.changeApprIfOverride("ky", "ky_schedule_m", "ky_domest_prod_excl_p", "1001", txtKyDomestProdExclP);

            //to change appr if scracth pad values are added for schedule m fields.
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part1_line3_sp","1001",txtKyPart1Line3Sp);
            // Every call passes the same "ky" value, table name and "1001" value; only the column
            // name and its matching control change.
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part1_line3_pri","1001",txtKyPart1Line3Pri);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part1_line4_sp","1001",txtKyPart1Line4Sp);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part1_line4_pri","1001",txtKyPart1Line4Pri);

            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_schm_fed_NOL_s","1001",txtKySchmFedNolS);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_schm_fed_NOL_p","1001",txtKySchmFedNolP);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line12_sp","1001",txtKyPart2Line12Sp);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line12_pri","1001",txtKyPart2Line12Pri);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line13_sp","1001",txtKyPart2Line13Sp);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line13_pri","1001",txtKyPart2Line13Pri);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line14_sp","1001",txtKyPart2Line14Sp);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line14_pri","1001",txtKyPart2Line14Pri);

            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line15_sp","1001",txtKyPart2Line15Sp);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_part2_line15_pri","1001",txtKyPart2Line15Pri);

            // Each column name passed here must match the control given with it, as in the select
            // list above.
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_schm_ky_NOL_s","1001",txtKySchmKyNolS);
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_schm_ky_NOL_p","1001",txtKySchmKyNolP);

            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_schm_ky_Dom_s","1001",txtKySchmKyDomS);

            // This is the last appearance call before the summaries are reloaded.
            TalviRel.BraneNo.changeApprIfScracthPad("ky","ky_schedule_m","ky_schm_ky_Dom_p","1001",txtKySchmKyDomP);
            // Runs last, and only after the load succeeded, so the additions and subtractions
            // summaries are refreshed together with the schedule fields.
            ReloadOthAddSummary();
            ReloadOthSubSummary();
        }

        // To Clear Active values
        private void ClearInputScreen()
        {
            // Each field is set to its own NullText rather than an empty string, so it shows that
            // control's empty-state text.
            txtKyPart1Line1Pri.Text = txtKyPart1Line1Pri.NullText;
            txtKyPart1Line2Pri.Text = txtKyPart1Line2Pri.NullText;
            txtKyPart1Line3Pri.Text = txtKyPart1Line3Pri.NullText;
            txtKyPart1Line4Pri.Text = txtKyPart1Line4Pri.NullText;
            txtKyPart2Line8Pri.Text = txtKyPart2Line8Pri.NullText;
            txtKyPart2Line9Pri.Text = txtKyPart2Line9Pri.NullText;
            txtKyPart2Line10Pri.Text = txtKyPart2Line10Pri.NullText;
            txtKyPart2Line11Pri.Text = txtKyPart2Line11Pri.NullText;
            txtKyPart2Line12Pri.Text = txtKyPart2Line12Pri.NullText;
            txtKyPart2Line13Pri.Text = txtKyPart2Line13Pri.NullText;
            txtKyPart2Line14Pri.Text = txtKyPart2Line14Pri.NullText;
            txtKyPart2Line15Pri.Text = txtKyPart2Line15Pri.NullText;
            txtKySchmFedNolP.Text = txtKySchmFedNolP.NullText;
            txtKySchmKyNolP.Text = txtKySchmKyNolP.NullText;
            txtKyPart1Line1Sp.Text = txtKyPart1Line1Sp.NullText;
            txtKyPart1Line2Sp.Text = txtKyPart1Line2Sp.NullText;
            txtKyPart1Line3Sp.Text = txtKyPart1Line3Sp.NullText;
            txtKyPart1Line4Sp.Text = txtKyPart1Line4Sp.NullText;
            txtKyPart2Line8Sp.Text = txtKyPart2Line8Sp.NullText;
            txtKyPart2Line9Sp.Text = txtKyPart2Line9Sp.NullText;
            txtKyPart2Line10Sp.Text = txtKyPart2Line10Sp.NullText;
            txtKyPart2Line11Sp.Text = txtKyPart2Line11Sp.NullText;
            txtKyPart2Line12Sp.Text = txtKyPart2Line12Sp.NullText;
            txtKyPart2Line13Sp.Text = txtKyPart2Line13Sp.NullText;
            txtKyPart2Line14Sp.Text = txtKyPart2Line14Sp.NullText;
            txtKyPart2Line15Sp.Text = txtKyPart2Line15Sp.NullText;
            txtKySchmFedNolS.Text = txtKySchmFedNolS.NullText;
            txtKySchmKyNolS.Text = txtKySchmKyNolS.NullText;
            txtKyDomestProdExclP.Text = txtKyDomestProdExclP.NullText;
            txtKyDomestProdExclS.Text = txtKyDomestProdExclS.NullText;
            txtKySchmKyDomP.Text = txtKySchmKyDomP.NullText;
            txtKySchmKyDomS.Text = txtKySchmKyDomS.NullText;
            // Both indicators default to checked after a clear, not unchecked. When no stored row
            // exists, the reload that follows in the delete handler leaves them checked.
            chkKyPart2Line12PriInd.Checked = true;
            chkKyPart2Line13PriInd.Checked = true;
        }

        // Help Screen
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFile = "";
            // Proceeds when either the active control or its parent carries a Tag; nothing happens
            // when both are null.
            if (!(ActiveControl.Tag == null && ActiveControl.Parent.Tag == null))
            {
                // The control's own Tag wins when it has a non-empty Name; otherwise a non-empty
                // parent Tag is used.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    helpFile = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                {
                    helpFile = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                // An empty or whitespace-only Tag leaves helpFile empty, so no help dialog opens.
                if (helpFile != "")
                {
                    var dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    frmHelpShow frmhelp;

                    // A '#' separated Tag becomes one row per piece. For example, "a#b" gives rows
                    // "a" and "b", and "a#" gives "a" and an empty row, because Split keeps empty
                    // entries.
                    if ((helpFile.IndexOf('#') != -1))
                    {
                        string[] strHelpFiles = helpFile.Split('#');
                        for (int intCounter = 0, loopTo = strHelpFiles.Length - 1; intCounter <= loopTo; intCounter++)
                        {
                            dtHelpFiles.Rows.Add(strHelpFiles[intCounter]);
                        }
                    }
                    else
                        dtHelpFiles.Rows.Add(helpFile);

                    frmhelp = new frmHelpShow("KY", getAllFAQInfo(), "1001012");
                    frmhelp = new frmHelpShow("KY", dtHelpFiles);
                    frmhelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Returns a table with the same single FileName column as the help-file table, holding one
        /// row with "1001012".
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            var dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("1001012");
            return dt;
        }

        // Reset Screen
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from the stored row without clearing first, so if no row exists the
            // on-screen edits stay.
            LoadStoredValues();
        }

        // Delete Screen
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user confirms, which is read from
            // BraneNo.gblnWarningConfirmInd after the modal dialog closes.
            var frmWrning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this information?", 2);
            frmWrning.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The schedule row, all other additions and subtractions, and only the override
                // and scratchpad rows tagged with table_name ky_schedule_m are removed.
                XMLFormConnect.XMLQuery("delete from ky_schedule_m");
                XMLFormConnect.XMLQuery("delete from ky_other_additions");
                XMLFormConnect.XMLQuery("delete from ky_other_subtractions");
                XMLFormConnect.XMLQuery("delete from ky_override where table_name='ky_schedule_m'");
                XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_schedule_m'");
                // Recalculation runs after the deletes so it sees the emptied tables. Clearing
                // comes before the reload because LoadStoredValues leaves fields unchanged when it
                // finds no row.
                CalculateRefundMeter();
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        // OVERRIDE
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // define variables
            AccessibleObject strVarTemp;
            // The check compares the control's type name suffix, and the cast on the next line
            // relies on it.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                // Acts only on editors with exactly one right-side button.
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    // Walks the accessibility tree to the first child's child at index 3 and
                    // invokes its default action, as a click would.
                    strVarTemp = ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3);
                    strVarTemp.DoDefaultAction();
                }
            }
        }

        // UNDO OVERRIDE
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // define variables
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                var ultraMaskedEdit = (UltraMaskedEdit)ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string strTempID = "", strForm = "", strTable = "", strFieldName = "", strParentID = "", strComp = "";
                    // The button Tag is read as '#' separated parts: form, comp, table, field name
                    // and parent id, in that order.
                    if ((ultraMaskedEdit.ButtonsRight[0].Tag != null))
                    {
                        string[] strIDs;
                        strTempID = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        var dtTempID = new DataTable("RecForDel");
                        dtTempID.Columns.Add("StOverrideID");
                        // A Tag without '#' leaves dtTempID empty, so no confirmation appears and
                        // nothing is deleted. A Tag with '#' but fewer than five parts throws
                        // IndexOutOfRangeException here, and this handler does not catch it.
                        if (strTempID.IndexOf('#') != -1)
                        {
                            strIDs = strTempID.Split('#');
                            strForm = strIDs[0];
                            strComp = strIDs[1];
                            strTable = strIDs[2];
                            strFieldName = strIDs[3];
                            strParentID = strIDs[4];
                            DataTable derivedDataTable = XMLFormConnect.XMLQuery("select ky_overrideID from ky_override where table_name='" + strTable + "' & field_name='" + strFieldName + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override ID is kept, so at most one row is
                            // queued for deletion.
                            if (derivedDataTable.Rows.Count > 0)
                            {
                                dtTempID.Rows.Add(derivedDataTable.Rows[0]["ky_overrideID"].ToString());
                            }
                        }

                        // The confirmation is shown only when an override ID was found.
                        if (dtTempID.Rows.Count > 0)
                        {
                            var frmWrning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmWrning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Each queued ID is deleted by its ky_overrideID.
                                for (int intLoop = 0, loopTo = dtTempID.Rows.Count - 1; intLoop <= loopTo; intLoop++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ky_override where ky_overrideID='" + dtTempID.Rows[intLoop]["StOverrideID"] + "'");
                                }

                                // Recalculate, then reload, so the field shows its stored value
                                // again and its appearance is re-evaluated.
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        // Save Screen
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The save menu item passes its own sender and event args straight to the save button
            // handler.
            cmdSave_Click(sender, e);
        }

        //scratchpad form
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // The scratchpad menu item forwards its sender and args unchanged.
            fnScratchPadValue(sender, e);
        }
    }
}
