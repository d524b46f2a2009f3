/*
 * Moves the page's amount lines between their editors and two tables, ar_1000 and ar_ret, using
 * the static mstrLines map so that load, save, reset and undo-override all walk the same rows.
 * LoadStoredValues reads each table and fills the editors and four check boxes, and
 * VerifyAndSaveCustomerInfo makes sure each table has a row and writes one update per table. Save,
 * override, scratch pad and undo each change stored data first and then call CalculateRefundMeter
 * and LoadStoredValues, so the screen shows what was stored. BraneNo.gstrRegionName names the
 * current step for the error dialog, and mblnIsExceptionThrown and mblnErrFlag decide whether the
 * follow-up steps run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.FenraTix
{
    // AR1000F page 1 (resident income): the tree holds its layout, constructor and
    // IntializeControls only; the members those call are written here in their plainest form,
    // as page 1 of the AR1000NR keeps the same lines (ar_1000 and the retirement lines of ar_ret).
    public partial class WELBEZO1000Pg1
    {
        /// <summary>Editor, table and column of each line the page loads and saves.</summary>
        private static readonly string[,] mstrLines =
        {
            { "txtArWagesSalTipsPri", "ar_1000", "ar_wages_sal_tips" }, { "txtArWagesSalTipsSp", "ar_1000", "ar_wages_sal_tips_sp" },
            { "txtArPrMiliPayElrevan", "ar_1000", "ar_pr_mili_pay_elrevan" }, { "txtArSpMiliPayElrevan", "ar_1000", "ar_sp_mili_pay_elrevan" },
            { "txtArIntInc", "ar_1000", "ar_int_inc" }, { "txtArIntIncSp", "ar_1000", "ar_int_inc_sp" },
            { "txtArDivInc", "ar_1000", "ar_div_inc" }, { "txtArDivIncSp", "ar_1000", "ar_div_inc_sp" },
            { "txtArAlimSepMaintRec", "ar_1000", "ar_alim_sep_maint_rec" }, { "txtArAlimSepMaintRecSp", "ar_1000", "ar_alim_sep_maint_rec_sp" },
            { "txtArBusiProfInc", "ar_1000", "ar_busi_prof_inc" }, { "txtArBusiProfIncSp", "ar_1000", "ar_busi_prof_inc_sp" },
            { "txtArCapGainLoss", "ar_1000", "ar_cap_gain_loss" }, { "txtArCapGainLossSp", "ar_1000", "ar_cap_gain_loss_sp" },
            { "txtArOtherGainLoss", "ar_1000", "ar_other_gain_loss" }, { "txtArOtherGainLossSp", "ar_1000", "ar_other_gain_loss_sp" },
            { "txtArIraDist", "ar_1000", "ar_IRA_dist" }, { "txtArIraDistSp", "ar_1000", "ar_IRA_dist_sp" },
            { "txtArRentEstateEtc", "ar_1000", "ar_rent_estate_etc" }, { "txtArRentEstateEtcSp", "ar_1000", "ar_rent_estate_etc_sp" },
            { "txtArFarmInc", "ar_1000", "ar_farm_inc" }, { "txtArFarmIncSp", "ar_1000", "ar_farm_inc_sp" },
            { "txtArOtherInc", "ar_1000", "ar_other_inc" }, { "txtArOtherIncSp", "ar_1000", "ar_other_inc_sp" },
            { "txtArGrossEmpPenDist", "ar_ret", "ar_ret_gross_dis_pr" }, { "txtArGrossEmpPenDistSp", "ar_ret", "ar_ret_gross_dis_sp" },
            { "txtArTaxEmpPenDist", "ar_ret", "ar_ret_taxable_elrevan_pr" }, { "txtArTaxEmpPenDistSp", "ar_ret", "ar_ret_taxable_elrevan_sp" },
            { "txtarretrolloverpr", "ar_ret", "ar_ret_roll_over_pr" }, { "txtarretrolloversp", "ar_ret", "ar_ret_roll_over_sp" },
        };

        /// <summary>
        /// Reads each table once and fills only the lines mapped to it, taking values from the
        /// first row alone, so each table is treated as one record for the return.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "WELBEZORetrive";
            foreach (string strTable in new[] { "ar_1000", "ar_ret" })
            {
                // Runs one query per table in the order ar_1000 then ar_ret, and the inner loop
                // picks out that table's rows of mstrLines.
                DataTable dt = XMLFormConnect.XMLQuery("select * from " + strTable);
                for (int i = 0; i < mstrLines.GetLength(0); i++)
                {
                    if (mstrLines[i, 1] != strTable) continue;
                    Control ctl = FindLine(mstrLines[i, 0]);
                    // With no row, or no such column, the editor shows "0.00"; otherwise the
                    // stored text is trimmed and formatted by BraneNo.InputFieldFmtAmount. For
                    // example, an empty ar_ret table sets all six retirement editors to "0.00".
                    ctl.Text = dt.Rows.Count > 0 && dt.Columns.Contains(mstrLines[i, 2]) ? BraneNo.InputFieldFmtAmount(dt.Rows[0][mstrLines[i, 2]].ToString().Trim()) : "0.00";
                    // Only masked editors get the override appearance check, which is passed "ar",
                    // the table, the column and "1001".
                    if (ctl is UltraMaskedEdit)
                        BraneNo.changeApprIfOverride("ar", strTable, mstrLines[i, 2], "1001", (UltraMaskedEdit)ctl);
                }
                // The check boxes come only from ar_1000 and only when it has a row; if it has
                // none they keep whatever state they already had.
                if (strTable == "ar_1000" && dt.Rows.Count > 0)
                {
                    // Deaf indicators are stored as "Y", the pension exclusions as "1".
                    chkArPrDeafInd.Checked = dt.Columns.Contains("ar_pr_deaf_ind") && dt.Rows[0]["ar_pr_deaf_ind"].ToString().Trim() == "Y";
                    chkArSpDeafInd.Checked = dt.Columns.Contains("ar_sp_deaf_ind") && dt.Rows[0]["ar_sp_deaf_ind"].ToString().Trim() == "Y";
                    chkPrPenExcluInd.Checked = dt.Columns.Contains("pr_pen_exclu_ind") && dt.Rows[0]["pr_pen_exclu_ind"].ToString().Trim() == "1";
                    chkSpPenExcluInd.Checked = dt.Columns.Contains("sp_pen_exclu_ind") && dt.Rows[0]["sp_pen_exclu_ind"].ToString().Trim() == "1";
                }
            }
            // Cleared only after every line and check box has been filled from storage.
            mblnIsBlockValidation = false;
        }

        /// <summary>
        /// Searches the whole control tree, including nested group boxes, and returns the first
        /// match. Controls.Find returns an empty array when nothing matches, so every name in
        /// mstrLines must match a control on the page.
        /// </summary>
        private Control FindLine(string strName)
        {
            return this.Controls.Find(strName, true)[0];
        }

        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "WELBEZOUpdate";
            try
            {
                foreach (string strTable in new[] { "ar_1000", "ar_ret" })
                {
                    // Inserts a row first when the table has none, so the update below, which has
                    // no where clause, has a row to change.
                    if (XMLFormConnect.XMLQuery("select * from " + strTable).Rows.Count == 0)
                        XMLFormConnect.XMLQuery("insert into " + strTable);
                    string strQry = "";
                    for (int i = 0; i < mstrLines.GetLength(0); i++)
                    {
                        if (mstrLines[i, 1] == strTable)
                            strQry += (strQry == "" ? "" : ",") + mstrLines[i, 2] + "='" + BraneNo.FormatDouble(FindLine(mstrLines[i, 0]).Text) + "'";
                    }
                    if (strTable == "ar_1000")
                    {
                        // Writes the check boxes with the same codes the load reads (Y/N for deaf,
                        // 1/0 for the pension exclusion), so a save followed by a load keeps their
                        // state.
                        strQry += ",ar_pr_deaf_ind='" + (chkArPrDeafInd.Checked ? "Y" : "N") + "'" + ",ar_sp_deaf_ind='" + (chkArSpDeafInd.Checked ? "Y" : "N") + "'";
                        strQry += ",pr_pen_exclu_ind='" + (chkPrPenExcluInd.Checked ? "1" : "0") + "'" + ",sp_pen_exclu_ind='" + (chkSpPenExcluInd.Checked ? "1" : "0") + "'";
                    }
                    // One update per table with no where clause, so every row of that table
                    // receives these values.
                    XMLFormConnect.XMLQuery("update " + strTable + " set " + strQry);
                }
            }
            catch (Exception exc)
            {
                // Callers test this flag to skip the refresh or navigation that would follow a
                // successful save.
                mblnIsExceptionThrown = true;
                // The dialog is given the control name, the region name (WELBEZOUpdate at this
                // point), the file name and the exception message.
                draveLia frmErr = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmErr.ShowDialog();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The page recalculates and reloads only after a save that raised no error.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void CalculateRefundMeter()
        {
            // Takes the control seven levels up the parent chain as the hub that holds
            // lblRefundMeterEvent.
            Control objHub = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent;
            // If the hub has no such label, nothing moves.
            if (objHub != null && objHub.Controls["lblRefundMeterEvent"] != null)
                objHub.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>Shows the warning instead of the page when the return is not a resident AR1000.</summary>
        private void SwitchToCorForm()
        {
            // A state_filing_ind of "1" for AR replaces the page with the warning below.
            DataTable dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
            if (dt.Rows.Count > 0 && dt.Rows[0]["state_filing_ind"].ToString() == "1")
            {
                lblWarning.Text = "You have already began completing Form AR 1000NR. If you need to complete Form AR 1000, please go back to the General Information screen and change the resident status to Full-Year Resident.";
                // Hides the page's group and shows the message group at the top-left, in front of
                // the other controls.
                gbxAR1000Pg1.Visible = false;
                gbxFormOverrideMsg.Visible = true;
                gbxFormOverrideMsg.Location = new Point(5, 1);
                gbxFormOverrideMsg.BringToFront();
            }
        }

        public void ApplyTheme()
        {
            this.BackColor = Color.White;
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Builds a one-row table naming the AR 1000 PDF, with PubInsInd "0".
            DataTable dTbl = new DataTable();
            dTbl.Columns.Add("DisplayText");
            dTbl.Columns.Add("PdfKey");
            dTbl.Columns.Add("TargetLink");
            dTbl.Columns.Add("PubInsInd");
            dTbl.Rows.Add(new object[] { "AR 1000", "AR1000", "AR1000.pdf", "0" });
            return dTbl;
        }

        public DataTable GetSTHelpInfo()
        {
            // Builds a single-column table holding one help file name.
            DataTable objDataTable = new DataTable();
            objDataTable.Columns.Add("FileName");
            objDataTable.Rows.Add(new object[] { "1001001" });
            return objDataTable;
        }

        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            AfterMaskedOverRideTextBoxEnter(sender, e);
        }

        /// <summary>Raises the editor and clears a zero amount so typing replaces it.</summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to UltraMaskedEdit controls.
            UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;
            mskEdit.BorderStyle = UIElementBorderStyle.Raised;
            mskEdit.SelectAll();
            // Only editable editors are cleared: "0.00" becomes empty so typing starts fresh,
            // while "12.50" stays and is selected.
            if (!mskEdit.ReadOnly && BraneNo.FormatDouble(mskEdit.Text) == 0)
                mskEdit.Text = "";
        }

        /// <summary>Puts the editor back and shows an empty amount as 0.00.</summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit mskEdit = (UltraMaskedEdit)sender;
            mskEdit.BorderStyle = UIElementBorderStyle.Solid;
            // Pairs with the enter handler: an editor left empty goes back to "0.00", so no line
            // is ever saved blank.
            if (mskEdit.Text.Trim() == "")
                mskEdit.Text = "0.00";
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            AfterMaskedOverRideTextBoxLeave(sender, e);
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                // Marking the key handled keeps the editor from acting on it, and focus moves
                // forward on Down and backward on Up. Only tab stops are visited, nested controls
                // are included and the search wraps around.
                e.Handled = true;
                this.SelectNextControl(this.ActiveControl, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves first, so the override dialog starts from what is on screen.
            VerifyAndSaveCustomerInfo();
            UltraMaskedEdit objEdit = (UltraMaskedEdit)sender;
            if (!mblnIsExceptionThrown && objEdit.ButtonsRight[0].Tag != null)
            {
                // The button tag must hold at least five '#'-separated fields, which are passed to
                // the dialog in order.
                string[] strArgs = objEdit.ButtonsRight[0].Tag.ToString().Split('#');
                // Reset before the dialog so only the dialog can set it. The page refreshes only
                // if it stays false, and it is reset again afterward.
                BraneNo.gblnCanBypassWarn = false;
                new frmWELBEZOOverride(strArgs[0], strArgs[1], strArgs[2], strArgs[3], strArgs[4]).ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            UltraMaskedEdit objEdit = sender as UltraMaskedEdit;
            // Acts only on an editor whose single right button is keyed SCRATCH and has a tag.
            if (objEdit != null && objEdit.ButtonsRight.Count == 1 && objEdit.ButtonsRight[0].Key == "SCRATCH" && objEdit.ButtonsRight[0].Tag != null)
            {
                VerifyAndSaveCustomerInfo();
                string[] strArgs = objEdit.ButtonsRight[0].Tag.ToString().Split('#');
                // Passes "ar" followed by the five tag fields.
                frmZentaNexScratchPad objScratchPad = new frmZentaNexScratchPad("ar", strArgs[0], strArgs[1], strArgs[2], strArgs[3], strArgs[4]);
                objScratchPad.ShowDialog();
                // Reloads only when the scratch pad reports that a calculation is needed.
                if (objScratchPad.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The next control name is "LINKCTRL#" plus the tag, upper-cased and trimmed, so a
                // tag of " abc " gives "LINKCTRL#ABC". The page then disposes itself.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL" + "#" + ((LinkLabel)sender).Tag.ToString().ToUpper().Trim();
                this.Dispose();
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NextCtrlLinkLabelClicked(sender, e);
        }

        private void gbxAR1000Pg1_Click(object sender, EventArgs e)
        {
            gbxAR1000Pg1.Focus();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Sets only enabled mapped editors to "0.00" and leaves the check boxes alone; nothing
            // is stored until the page is saved.
            for (int i = 0; i < mstrLines.GetLength(0); i++)
            {
                if (FindLine(mstrLines[i, 0]).Enabled)
                    FindLine(mstrLines[i, 0]).Text = "0.00";
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Works on the focused control, and fnScratchPadValue ignores anything that is not a
            // matching masked editor.
            fnScratchPadValue(this.ActiveControl, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit objEdit = this.ActiveControl as UltraMaskedEdit;
            // Passes null event args, which OverrideButtonClickTypeOne does not read.
            if (objEdit != null && objEdit.ButtonsRight.Count == 1)
                OverrideButtonClickTypeOne(objEdit, null);
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit objEdit = this.ActiveControl as UltraMaskedEdit;
            // The loop runs only when the focused control is a masked editor, and it deletes that
            // line's row from the table name plus "_override". For example, txtArIntInc runs a
            // delete from ar_1000_override where field_name='ar_int_inc'.
            for (int i = 0; objEdit != null && i < mstrLines.GetLength(0); i++)
            {
                if (mstrLines[i, 0] == objEdit.Name)
                    XMLFormConnect.XMLQuery("delete from " + mstrLines[i, 1] + "_override where field_name='" + mstrLines[i, 2] + "'");
            }
            // The recalculation and reload run even when no editor had focus.
            CalculateRefundMeter();
            LoadStoredValues();
        }
    }
}
