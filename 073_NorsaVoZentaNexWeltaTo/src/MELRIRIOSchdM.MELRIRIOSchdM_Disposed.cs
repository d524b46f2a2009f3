/*
 * Handles the events of a user control that edits the ky_schedule_m table and two child lists,
 * other additions and other subtractions, reading and writing them all through XMLFormConnect
 * queries. Most actions first call VerifyAndSaveCustomerInfo, which writes every field back with
 * one UPDATE. They go on only when neither mblnErrFlag nor mblnIsExceptionThrown is set
 * afterwards. Recalculation and help display are signalled, not done here: a named label on the
 * control seven parent levels up is moved to a fixed point, and BraneNo.gstrPRONextUserCtrlName
 * carries a prefixed key. Static BraneNo flags pass results back from modal dialogs, so each
 * caller clears a flag before the dialog opens and resets it afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex.KY;
using NorsaVo.ZentaNex.GardeVex;
namespace NorsaVo.ZentaNex.WeltaTo
{
    public partial class MELRIRIOSchdM : UserControl
    {
        /// <summary>
        /// As the Disposed handler, this also runs after the base.Dispose calls this class makes
        /// when navigating or after an error, and it flushes XMLFormConnect's in-memory content to
        /// its file.
        /// </summary>
        private void MELRIRIOSchdM_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// The form is saved before leaving, and navigation is abandoned if that save left an error
        /// flag set. The link's Tag names the target: a Tag of " abc " becomes "LINKCTRL#ABC", and
        /// a blank Tag does nothing.
        /// </summary>
        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LinkLabel lnklblSelection = (LinkLabel)sender;
                if (lnklblSelection.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklblSelection.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Marks the focused free-text editor with a raised border and a highlight colour;
        /// AfterInfraTextBoxLeave undoes both.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBoxField = (UltraTextEditor)sender;
            txtBoxField.BorderStyle = UIElementBorderStyle.Raised;
            txtBoxField.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor txtBoxField = (UltraTextEditor)sender;
            txtBoxField.BorderStyle = UIElementBorderStyle.Dashed;
            txtBoxField.Appearance.BackColor = System.Drawing.Color.White;
        }



        /// <summary>
        /// Selects the whole value so typing replaces it, and highlights only editable boxes.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxField = (UltraMaskedEdit)sender;
            txtBoxField.BorderStyle = UIElementBorderStyle.Raised;
            txtBoxField.SelectAll();
            if (txtBoxField.ReadOnly == false)
            {
                txtBoxField.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            // Reads as "the mask contains 'double'": only numeric masks get the zero handling
            // below.
            if ((txtBoxField.InputMask.IndexOf("double") == -1) == false)
            {
                // A value that parses to zero, such as "0.00", is cleared so the user starts from
                // an empty box. Any other number is left as it is.
                if (txtBoxField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtBoxField.Text);
                    if (dblVal == 0)
                    {
                        txtBoxField.Text = "";
                    }
                }
            }
            // After the visual changes, passes the focused control's help key on.
            showHelpOnIndex();
        }


        /// <summary>
        /// Reverses the enter styling. For numeric masks, both a blank box and a value of zero show
        /// the trimmed NullText, so the two look the same once focus leaves.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxField = (UltraMaskedEdit)sender;
            txtBoxField.BorderStyle = UIElementBorderStyle.Dashed;
            if (txtBoxField.ReadOnly == false) txtBoxField.Appearance.BackColor = System.Drawing.Color.White;

            if ((txtBoxField.InputMask.IndexOf("double") == -1) == false)
            {
                if (txtBoxField.Text.Trim() == "")
                {
                    txtBoxField.Text = txtBoxField.NullText.Trim();
                }
                else if (txtBoxField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtBoxField.Text);
                    if (dblVal == 0)
                    {
                        txtBoxField.Text = txtBoxField.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Turns Down and Up arrows into Tab and Shift+Tab, but only while focus is in an
        /// Infragistics editor. Other controls keep their own arrow behaviour.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnInfraBoxFlag = false;
            // Matches on the end of the runtime type name, so the test covers any type whose name
            // ends with these suffixes.
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnInfraBoxFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnInfraBoxFlag = true;
            }
            if (blnInfraBoxFlag)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    // Marking the key handled stops the arrow's own action, so only the sent Tab
                    // moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }



        /// <summary>
        /// This is the variant for override fields. It never changes the background colour, and it
        /// clears a zero value only when the box is editable, so a read-only override keeps showing
        /// its zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxField = (UltraMaskedEdit)sender;
            txtBoxField.BorderStyle = UIElementBorderStyle.Raised;
            txtBoxField.SelectAll();

            if ((txtBoxField.InputMask.IndexOf("double") == -1) == false && (txtBoxField.ReadOnly == false))
            {
                if (txtBoxField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtBoxField.Text);
                    if (dblVal == 0)
                    {
                        txtBoxField.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }


        /// <summary>
        /// Restores the border without touching the colour. As on enter, the blank or zero to
        /// NullText swap applies only to editable numeric boxes.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit txtBoxField = (UltraMaskedEdit)sender;
            txtBoxField.BorderStyle = UIElementBorderStyle.Dashed;

            if ((txtBoxField.InputMask.IndexOf("double") == -1) == false && (txtBoxField.ReadOnly == false))
            {
                if (txtBoxField.Text.Trim() == "")
                {
                    txtBoxField.Text = txtBoxField.NullText.Trim();
                }
                else if (txtBoxField.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(txtBoxField.Text);
                    if (dblVal == 0)
                    {
                        txtBoxField.Text = txtBoxField.NullText.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the focused control is an UltraMaskedEdit whose single right-hand button
        /// has the key "SCRATCH". Any other focus makes the call a no-op.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit cntUltraTextEditor = (UltraMaskedEdit)(object)this.ActiveControl;
                if (cntUltraTextEditor.ButtonsRight.Count == 1 && cntUltraTextEditor.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current values are saved first, so the scratch pad works from stored data,
                    // and an error during the save cancels the dialog.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false && mblnIsExceptionThrown == false)
                    {
                        string strBCPName = "";
                        string strPTKey = "";
                        string strFRMName = "";
                        string strTblName = "";
                        string strKeyId = "";
                        // The button Tag holds five '#'-separated parts, passed to the dialog in
                        // order. For example, "a#b#c#d#e" gives strBCPName "a" through strKeyId
                        // "e".
                        string[] scratchPad = cntUltraTextEditor.ButtonsRight[0].Tag.ToString().Split('#');
                        strBCPName = scratchPad[0]; strPTKey = scratchPad[1]; strFRMName = scratchPad[2];
                        strTblName = scratchPad[3]; strKeyId = scratchPad[4];

                        frmZentaNexScratchPad FRM = new frmZentaNexScratchPad("ky", strBCPName, strPTKey, strFRMName, strTblName, strKeyId);
                        FRM.ShowDialog();
                        // Recalculation and reloading happen only when the dialog reports that its
                        // values changed. The dialog is disposed whether or not they did.
                        if (FRM.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                        FRM.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// The flag is cleared first so that only this dialog can set it. The list is always
        /// reloaded, recalculation runs only if the dialog set the flag, and the flag is cleared
        /// again so it does not carry into a later tab change.
        /// </summary>
        private void cmdSchMOthAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            // "0" is the record ID used for Add mode. The edit handler passes the selected row's
            // ID in its place.
            frmSTKYMultipleEntry FRM = new frmSTKYMultipleEntry("OTHERINC", "Add", "0", "Other Additions");
            FRM.ShowDialog();
            ReloadOthAddSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Does nothing unless exactly one row is selected, unlike the delete handler, which warns.
        /// The record ID comes from the row's SchMAddID cell.
        /// </summary>
        private void cmdSchMOthEdit_Click(object sender, EventArgs e)
        {
            if (dgvSchMOthAdd.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTKYMultipleEntry FRM = new frmSTKYMultipleEntry("OTHERINC", "Edit", dgvSchMOthAdd.SelectedRows[0].Cells["SchMAddID"].Value.ToString(), "Other Additions");
                FRM.ShowDialog();
                ReloadOthAddSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// The confirmation dialog reports its answer through BraneNo.gblnWarningConfirmInd. On
        /// confirm, the addition row and its ky_scratchpad_info rows are deleted and the grid is
        /// rebuilt.
        /// </summary>
        private void cmdSchMOthDelete_Click(object sender, EventArgs e)
        {
            if (dgvSchMOthAdd.SelectedRows.Count == 1)
            {
                talsaNorNew FRM = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                FRM.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ky_other_additions where ky_other_additionsID=" + dgvSchMOthAdd.SelectedRows[0].Cells["SchMAddID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_other_additions' & parent_id='" + dgvSchMOthAdd.SelectedRows[0].Cells["SchMAddID"].Value.ToString() + "'");
                    ReloadOthAddSummary();
                }
                // Recalculation is signalled even when the user declines the delete.
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew FRM = new talsaNorNew("Warning", "Please select any one of the record from KY Other Additions", 1);
                FRM.ShowDialog();
            }
        }

        /// <summary>
        /// Uses the same flag handling as cmdSchMOthAdd_Click, here for the subtractions list under
        /// the "OTHERSUB" key.
        /// </summary>
        private void cmdSchMOthSubAdd_Click(object sender, EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTKYMultipleEntry FRM = new frmSTKYMultipleEntry("OTHERSUB", "Add", "0", "Other Subtractions");
            FRM.ShowDialog();
            ReloadOthSubSummary();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Acts only with exactly one selected subtraction row and reads its ID from the SchMSubID
        /// cell.
        /// </summary>
        private void cmdSchMOthSubEdit_Click(object sender, EventArgs e)
        {
            if (dgvSchMOthSub.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                frmSTKYMultipleEntry FRM = new frmSTKYMultipleEntry("OTHERSUB", "Edit", dgvSchMOthSub.SelectedRows[0].Cells["SchMSubID"].Value.ToString(), "Other Subtractions");
                FRM.ShowDialog();
                ReloadOthSubSummary();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Mirrors cmdSchMOthDelete_Click for ky_other_subtractions. Here too recalculation follows
        /// whether or not the delete was confirmed.
        /// </summary>
        private void cmdSchMOthSubDel_Click(object sender, EventArgs e)
        {
            if (dgvSchMOthSub.SelectedRows.Count == 1)
            {
                talsaNorNew FRM = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                FRM.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLFormConnect.XMLQuery("delete from ky_other_subtractions where ky_other_subtractionsID=" + dgvSchMOthSub.SelectedRows[0].Cells["SchMSubID"].Value.ToString());
                    XMLFormConnect.XMLQuery("delete from ky_scratchpad_info where table_name='ky_other_subtractions' & parent_id='" + dgvSchMOthSub.SelectedRows[0].Cells["SchMSubID"].Value.ToString() + "'");
                    ReloadOthSubSummary();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew FRM = new talsaNorNew("Warning", "Please select any one of the record from KY Other Subtractions", 1);
                FRM.ShowDialog();
            }
        }

        /// <summary>
        /// The region name is set first so that an error report names this step.
        /// </summary>
        private void ReloadOthAddSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadOthAdd";
            try
            {
                // The grid is cleared and rebuilt from the table each time, so it always matches
                // the stored rows.
                dgvSchMOthAdd.Rows.Clear();
                // Rows whose display value is 'LUMP-SUM DIST' are left out of the grid and of the
                // count below.
                DataTable dtOthAdd = XMLFormConnect.XMLQuery("select ky_other_additionsID,ky_other_addi_disp_val,ky_other_addi_pri,ky_other_addi_sp from ky_other_additions where ky_other_addi_disp_val !='LUMP-SUM DIST'");
                for (int i = 0; i < dtOthAdd.Rows.Count; i++)
                {
                    // Each grid row holds the display value, the _pri and _sp amounts shown with a
                    // "$ " prefix, and the record ID last.
                    dgvSchMOthAdd.Rows.Add(dtOthAdd.Rows[i]["ky_other_addi_disp_val"].ToString().Trim(), "$ " + dtOthAdd.Rows[i]["ky_other_addi_pri"].ToString().Trim(), "$ " + dtOthAdd.Rows[i]["ky_other_addi_sp"].ToString().Trim(), dtOthAdd.Rows[i]["ky_other_additionsID"].ToString().Trim());
                }
                // Caps the visible list at six: with 5 rows listed Add stays enabled, and at 6 it
                // is disabled.
                if (dtOthAdd.Rows.Count < 6)
                    gbxStateMain.Controls["cmdSchMOthAdd"].Enabled = true;
                else
                    gbxStateMain.Controls["cmdSchMOthAdd"].Enabled = false;

                // Above three rows the description column shrinks from 290 to 274 pixels.
                if (dtOthAdd.Rows.Count > 3)
                    SchMDesc.Width = 274;
                else
                    SchMDesc.Width = 290;
            }
            catch (Exception exc)
            {
                // Any failure sets the exception flag, which stops callers that check it, shows
                // the error dialog with the control, region and file names, and disposes this
                // control.
                mblnIsExceptionThrown = true;
                draveLia FRM = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                FRM.ShowDialog();
                base.Dispose();
            }
        }

        /// <summary>
        /// Works like ReloadOthAddSummary, but excludes 'DUTY MILITARY PAY' rows and allows up to
        /// 13 listed rows before Add is disabled at 14.
        /// </summary>
        private void ReloadOthSubSummary()
        {
            BraneNo.gstrRegionName = "MELRIRIOReloadOthSub";
            try
            {
                dgvSchMOthSub.Rows.Clear();
                DataTable dtOthSub = XMLFormConnect.XMLQuery("select ky_other_subtractionsID,ky_other_sub_disp_val,ky_other_sub_pri,ky_other_sub_sp from ky_other_subtractions where ky_other_sub_disp_val !='DUTY MILITARY PAY'");
                for (int i = 0; i < dtOthSub.Rows.Count; i++)
                {
                    dgvSchMOthSub.Rows.Add(dtOthSub.Rows[i]["ky_other_sub_disp_val"].ToString().Trim(), "$ " + dtOthSub.Rows[i]["ky_other_sub_pri"].ToString().Trim(), "$ " + dtOthSub.Rows[i]["ky_other_sub_sp"].ToString().Trim(), dtOthSub.Rows[i]["ky_other_subtractionsID"].ToString().Trim());
                }
                if (dtOthSub.Rows.Count < 14)
                    gbxStateMain.Controls["cmdSchMOthSubAdd"].Enabled = true;
                else
                    gbxStateMain.Controls["cmdSchMOthSubAdd"].Enabled = false;

                if (dtOthSub.Rows.Count > 3)
                    SchMSubDesc.Width = 274;
                else
                    SchMSubDesc.Width = 290;
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia FRM = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                FRM.ShowDialog();
                base.Dispose();
            }
        }


        /// <summary>
        /// Stored values are reloaded only after a save that raised no error flag.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Skipped entirely while mblnErrFlag is already set. Otherwise it builds a single UPDATE
        /// with no WHERE clause, so the statement targets the whole ky_schedule_m table.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "MELRIRIOUpdate";
                try
                {
                    string strcmd = "update ky_schedule_m set ";
                    // Each value is the box's raw Text placed inside quotes, with no conversion.
                    strcmd += "ky_part1_line3_pri='" + txtKyPart1Line3Pri.Text + "'";
                    strcmd += ",ky_part1_line4_pri='" + txtKyPart1Line4Pri.Text + "'";
                    strcmd += ",ky_part2_line12_pri='" + txtKyPart2Line12Pri.Text + "'";
                    strcmd += ",ky_part2_line13_pri='" + txtKyPart2Line13Pri.Text + "'";
                    strcmd += ",ky_part2_line14_pri='" + txtKyPart2Line14Pri.Text + "'";
                    strcmd += ",ky_part2_line15_pri='" + txtKyPart2Line15Pri.Text + "'";
                    strcmd += ",ky_schm_fed_NOL_p='" + txtKySchmFedNolP.Text + "'";
                    strcmd += ",ky_schm_ky_NOL_p='" + txtKySchmKyNolP.Text + "'";
                    strcmd += ",ky_schm_ky_Dom_p='" + txtKySchmKyDomP.Text + "'";
                    strcmd += ",ky_domest_prod_excl_p='" + txtKyDomestProdExclP.Text + "'";
                    // Each checkbox is stored as '1' when checked and '0' when not, via
                    // Convert.ToInt16 of the bool.
                    strcmd += ",ky_part2_line12_pri_ind='" + Convert.ToInt16(chkKyPart2Line12PriInd.Checked) + "'";
                    strcmd += ",ky_part2_line13_pri_ind='" + Convert.ToInt16(chkKyPart2Line13PriInd.Checked) + "'";
                    // The _sp and _s columns take their boxes' values only while txtKyPart1Line1Sp
                    // is enabled. IntializeControls disables it for any filing status other than
                    // "sep_combined", and in that case all ten columns are written as '0'.
                    if (txtKyPart1Line1Sp.Enabled)
                    {
                        strcmd += ",ky_part1_line3_sp='" + txtKyPart1Line3Sp.Text + "'";
                        strcmd += ",ky_part1_line4_sp='" + txtKyPart1Line4Sp.Text + "'";
                        strcmd += ",ky_part2_line12_sp='" + txtKyPart2Line12Sp.Text + "'";
                        strcmd += ",ky_part2_line13_sp='" + txtKyPart2Line13Sp.Text + "'";
                        strcmd += ",ky_part2_line14_sp='" + txtKyPart2Line14Sp.Text + "'";
                        strcmd += ",ky_part2_line15_sp='" + txtKyPart2Line15Sp.Text + "'";
                        strcmd += ",ky_schm_fed_NOL_s='" + txtKySchmFedNolS.Text + "'";
                        strcmd += ",ky_schm_ky_NOL_s='" + txtKySchmKyNolS.Text + "'";
                        strcmd += ",ky_schm_ky_Dom_s='" + txtKySchmKyDomS.Text + "'";
                        strcmd += ",ky_domest_prod_excl_s='" + txtKyDomestProdExclS.Text + "'";
                    }
                    else
                    {
                        strcmd += ",ky_part1_line3_sp='0'";
                        strcmd += ",ky_part1_line4_sp='0'";
                        strcmd += ",ky_part2_line12_sp='0'";
                        strcmd += ",ky_part2_line13_sp='0'";
                        strcmd += ",ky_part2_line14_sp='0'";
                        strcmd += ",ky_part2_line15_sp='0'";
                        strcmd += ",ky_schm_fed_NOL_s='0'";
                        strcmd += ",ky_schm_ky_NOL_s='0'";
                        strcmd += ",ky_schm_ky_Dom_s='0'";
                        strcmd += ",ky_domest_prod_excl_s='0'";
                    }

                    XMLFormConnect.XMLQuery(strcmd);
                    // Recalculation is signalled only after the UPDATE has run without an
                    // exception.
                    CalculateRefundMeter();
                }
                catch (Exception exc)
                {
                    // Same error handling as the reload methods, so the flag checked by callers
                    // becomes true.
                    mblnIsExceptionThrown = true;
                    draveLia FRM = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    FRM.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Returns a fixed table of three PDF entries, with columns DisplayText, PdfKey, TargetLink
        /// and PubInsInd, and "0" in PubInsInd for each.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("DisplayText");
            dtTable.Columns.Add("PdfKey");
            dtTable.Columns.Add("TargetLink");
            dtTable.Columns.Add("PubInsInd");
            dtTable.Rows.Add("KY 740", "KY740", "ky_740.pdf", "0");
            dtTable.Rows.Add("KY Schedule M", "KYSchdM", "ky_scheduleM.pdf", "0");
            dtTable.Rows.Add("KY Schedule P", "KYSchdP", "ky_scheduleP.pdf", "0");
            return dtTable;
        }

        /// <summary>
        /// Returns a one-row table with a single FileName value.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtTable = new DataTable();
            dtTable.Columns.Add("FileName");
            dtTable.Rows.Add("1001012");
            return dtTable;
        }
        /// <summary>
        /// Picks a help key from the focused control's Tag when the control has a non-empty Name
        /// and a Tag. Otherwise it falls back to the parent's trimmed Tag, which covers an unnamed
        /// inner child of an editor.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strCtrlName = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strCtrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strCtrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // Only a non-empty key is passed on, as "SHOWHELP#" plus the key, and the
                // lblIntializeEvent label seven parents up is moved to (296, 23).
                if (strCtrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCtrlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        //**********************************************************/
        /*   Override button Event starts here                         */
        //*********************************************************/
        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Saves first and goes on only if no error flag was raised.
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false && mblnIsExceptionThrown == false)
            {
                string strBCPName = "";
                string strPTKey = "";
                string strFRMName = "";
                string strTblName = "";
                string strKeyId = "";
                UltraMaskedEdit cntUltraTextEditor = (UltraMaskedEdit)sender;
                // Reads the same five-part '#' format from the first right-hand button of the
                // clicked editor.
                string[] scratchPad = cntUltraTextEditor.ButtonsRight[0].Tag.ToString().Split('#');
                strBCPName = scratchPad[0]; strPTKey = scratchPad[1]; strFRMName = scratchPad[2];
                strTblName = scratchPad[3]; strKeyId = scratchPad[4];
                // The sense is the reverse of the scratch pad's flag: recalculation and reloading
                // run unless the override dialog sets gblnCanBypassWarn to true. The flag is
                // cleared before and after the dialog.
                BraneNo.gblnCanBypassWarn = false;
                frmMELRIRIOOverride FRM = new frmMELRIRIOOverride(strBCPName, strPTKey, strFRMName, strTblName, strKeyId);
                FRM.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Does no calculation itself; it only moves the lblRefundMeterEvent label to (400, 23). It
        /// needs the control to sit at least seven levels deep in its parents, and showHelpOnIndex
        /// relies on the same depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Reads the filing status from the first ky_740 row. With no rows, strKYFilingStatus keeps
        /// whatever value it already had.
        /// </summary>
        private void IntializeControls()
        {
            string strcmd = "select ky_filing_status from ky_740";
            DataTable dt = XMLFormConnect.XMLQuery(strcmd);
            if (dt.Rows.Count > 0)
            {
                strKYFilingStatus = dt.Rows[0]["ky_filing_status"].ToString().Trim();
            }
            // Any status other than "sep_combined" disables all of the second-column _Sp and _S
            // boxes. That in turn makes VerifyAndSaveCustomerInfo store zeros for them.
            if (strKYFilingStatus != "sep_combined")
            {
                txtKyPart1Line1Sp.Enabled = false;
                txtKyPart1Line2Sp.Enabled = false;
                txtKyPart1Line3Sp.Enabled = false;
                txtKyPart1Line4Sp.Enabled = false;
                txtKyPart2Line8Sp.Enabled = false;
                txtKyPart2Line9Sp.Enabled = false;
                txtKyPart2Line10Sp.Enabled = false;
                txtKyPart2Line11Sp.Enabled = false;
                txtKyPart2Line12Sp.Enabled = false;
                txtKyPart2Line13Sp.Enabled = false;
                txtKyPart2Line14Sp.Enabled = false;
                txtKyPart2Line15Sp.Enabled = false;
                txtKySchmFedNolS.Enabled = false;
                txtKySchmKyNolS.Enabled = false;
                txtKyDomestProdExclS.Enabled = false;
                txtKySchmKyDomS.Enabled = false;

            }
            // Both indicator checkboxes are set to checked on every call, before any stored value
            // is loaded.
            chkKyPart2Line12PriInd.Checked = true;
            chkKyPart2Line13PriInd.Checked = true;
            strcmd = "select main_frm4562ID from main_frm4562";
            DataTable dtL4 = XMLFormConnect.XMLQuery(strcmd);
            if (dtL4.Rows.Count == 0)
            {
                txtKyPart1Line4Sp.Enabled = false;
                txtKyPart1Line4Pri.Enabled = false;
            }
        }
    }
}
