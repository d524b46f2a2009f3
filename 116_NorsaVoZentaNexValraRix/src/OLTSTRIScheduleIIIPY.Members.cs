/*
 * Handles the part-year Schedule III screen's menu commands, field focus, combo scrolling,
 * override and scratch-pad dialogs, and its save. Paths that change stored data run the same way.
 * VerifyAndSaveCustomerInfo writes the screen to its tables. Only when it leaves mblnErrFlag clear
 * does the code request the state calculation with CalculateRefundMeter and then read the fields
 * back with LoadStoredValues. The override and scratch-pad flows save before their dialog opens
 * and skip the dialog if saving failed. State passes through the screen's flags and BraneNo's
 * static fields, which the confirmation, override and help paths read after their dialogs or
 * signals.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.BririDor;

// Members of the part-year Schedule III screen that its files call and none holds, written for it in
// the way its sibling screens hold them.
namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleIIIPY
    {
        /// <summary>
        /// Reset reads the stored values back over the fields, so anything typed since the last
        /// save is lost.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        // Deleting the screen empties its fields and saves them so.
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer comes back in BraneNo.gblnWarningConfirmInd rather than from
            // ShowDialog, so that flag is read as soon as the dialog closes.
            talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete the entries of this screen?", 2);
            f.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                OLTSTRIFunction.ClearInputScreen(this);
                // Going through cmdSave_Click, not VerifyAndSaveCustomerInfo alone, also
                // recalculates and reloads once the emptied fields are stored.
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same help path as entering a field: it shows the focused field's help and
            // does nothing when that field has no Tag.
            showHelpOnIndex();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // Both flags must be clear to go on. The save resets mblnErrFlag first, so it reflects
            // this save only. mblnIsExceptionThrown is set by any failed save or load and nothing
            // here clears it, so after one failure this button no longer recalculates or reloads.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                // The calculation is requested before the reload, the same order the override and
                // scratch-pad paths use.
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Up and Down move between the fields as Shift+Tab and Tab do.
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                // Marking the key handled keeps the focused editor from also acting on the arrow.
                e.Handled = true;
                // The arguments mean: forward on Down and backward on Up, tab stops only, nested
                // controls included, and wrap, so Down on the last field goes to the first.
                this.SelectNextControl(this.ActiveControl, e.KeyCode == Keys.Down, true, true, true);
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            // Only masked edits may be wired to this handler; the cast throws for any other
            // control.
            UltraMaskedEdit textbox = (UltraMaskedEdit)sender;
            // Read-only fields keep their colour; an editable one returns to white before the
            // shared leave step restores the border and the zero text.
            if (textbox.ReadOnly == false)
            {
                textbox.Appearance.BackColor = Color.White;
            }
            AfterMaskedOverRideTextBoxLeave(sender, e);
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit textbox = (UltraMaskedEdit)sender;
            // The Inset border marks the field in use; the leave step puts Solid back.
            textbox.BorderStyle = UIElementBorderStyle.Inset;
            // Selecting all lets typing replace a non-zero amount; a zero amount is emptied below
            // instead.
            textbox.SelectAll();
            // A zero amount is emptied so that typing replaces it.
            if (textbox.InputMask.IndexOf("double") != -1 && textbox.ReadOnly == false && BraneNo.FormatAmount(textbox.Text) == 0)
            {
                // For example, an editable double-masked field holding a zero amount becomes
                // empty, while a read-only field or one with another mask keeps its text.
                textbox.Text = "";
            }
            // Help follows the focus, so each field entered sends its own help key.
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit textbox = (UltraMaskedEdit)sender;
            textbox.BorderStyle = UIElementBorderStyle.Solid;
            // This is the same test as on entry: an editable double field left at zero gets its
            // NullText back, with spaces trimmed.
            if (textbox.InputMask.IndexOf("double") != -1 && textbox.ReadOnly == false && BraneNo.FormatAmount(textbox.Text) == 0)
            {
                textbox.Text = textbox.NullText.Trim();
            }
        }

        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).Appearance.BackColor = Color.White;
        }

        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            // Set when a combo's list opens and cleared when it closes; ComboMouseWheel reads it
            // to decide whether the wheel may act.
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        // The wheel changes nothing while the list is closed; an open list scrolls itself.
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // Only HandledMouseEventArgs carries a Handled flag, so other wheel arguments pass
            // through unchanged.
            if (!mblnisDropDownShowed && e is HandledMouseEventArgs)
            {
                ((HandledMouseEventArgs)e).Handled = true;
            }
        }

        // The override button's Tag holds form#line#table#field#parent; the dialog stores the amount in ri_override.
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // The screen's current values are stored before the dialog opens; if saving failed, no
            // dialog opens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // The Tag needs at least four parts and a fifth is optional. For example, "RI
                // Schedule M#ri_obl_state_pol_sub#ri_schd1#ri_obl_state_pol_sub#1001" splits into
                // five parts, while a four-part Tag passes an empty parent.
                string[] sharr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // The flag is cleared before the dialog and again after it, so only the dialog's
                // own setting decides this case. If the dialog leaves it false, the screen
                // recalculates and reloads; if it sets it true, both are skipped.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTRIOverride f = new frmOLTSTRIOverride(sharr[0], sharr[1], sharr[2], sharr[3], sharr.Length > 4 ? sharr[4] : "");
                f.ShowDialog();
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
            // Reads the focused field rather than sender, so the same code serves a double-click
            // and a menu command.
            UltraMaskedEdit umeTemp = this.ActiveControl as UltraMaskedEdit;
            // The scratch button's Tag holds form#line#table#field#parent.
            if (umeTemp != null && umeTemp.ButtonsRight.Count == 1 && umeTemp.ButtonsRight[0].Key == "SCRATCH")
            {
                // Nothing happens unless the focused field has exactly one right button keyed
                // SCRATCH. When it does, the screen is saved before the pad opens, and a failed
                // save keeps the pad closed.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    string[] strSpTag = umeTemp.ButtonsRight[0].Tag.ToString().Split('#');
                    // The pad takes "ri" and the first four Tag parts, plus the fifth part or an
                    // empty string when the Tag has only four.
                    frmZentaNexScratchPad oFSP = new frmZentaNexScratchPad("ri", strSpTag[0], strSpTag[1], strSpTag[2], strSpTag[3], strSpTag.Length > 4 ? strSpTag[4] : "");
                    oFSP.ShowDialog();
                    // The calculation and reload run only when the pad sets this flag.
                    if (oFSP.gblnNeedToCallCalculation)
                    {
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            // The focused field's Tag names its help; the hub shows it when its hidden label moves.
            if (this.ActiveControl != null && this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "" && this.Parent != null)
            {
                // The key is "SHOWHELP#" followed by the trimmed Tag. It is set before the label
                // moves so it is in place when the hub reacts.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + this.ActiveControl.Tag.ToString().Trim();
                // The control holding lblIntializeEvent is reached seven Parent steps up, so this
                // screen must sit at that depth for the lookup to find it.
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Returns a one-row table of four text columns for this screen's form PDF: display
            // text, key, file name and PubInsInd.
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");
            dtPDFNames.Rows.Add(new object[] { "RI Schedule 3", "RISCHD3", "RI_Schedule3.pdf", "0" });
            return dtPDFNames;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns a one-row table with a single FileName column holding a fixed value.
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("FileName");
            dtPDFNames.Rows.Add(new object[] { "1001077" });
            return dtPDFNames;
        }

        /// <summary>Saves the part-year dates and the Schedule III amounts the screen shows (LoadStoredValues reads them back).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // The flag is reset first so an earlier failure does not block this save. The region
            // name goes into the error dialog if a query throws.
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "OLTSTRIUpdate";
            try
            {
                // The dates are stored as the combos' values converted to text; an unset combo is
                // stored as an empty string, since Convert.ToString returns that for null. Only
                // the row whose st_partyear_state is RI changes.
                XMLFormConnect.XMLQuery("update ind_state_info set "
                    + "st_stay_frommonth='" + Convert.ToString(cboFromMonth.Value) + "'"
                    + ",st_stay_fromdate='" + Convert.ToString(cboFromDay.Value) + "'"
                    + ",st_stay_fromyear='" + Convert.ToString(cboFromYear.Value) + "'"
                    + ",st_stay_tomonth='" + Convert.ToString(cboToMonth.Value) + "'"
                    + ",st_stay_todate='" + Convert.ToString(cboToDay.Value) + "'"
                    + ",st_stay_toyear='" + Convert.ToString(cboToYear.Value) + "'"
                    + " where st_partyear_state='RI'");
                // This update has no where clause, so it sets every row of ri_sch5py. It writes 37
                // columns, nine lines across columns A to D plus the tax allowance, each passed
                // through BraneNo.FormatAmount. The two updates are separate, so if this one
                // throws the dates stay saved.
                XMLFormConnect.XMLQuery("update ri_sch5py set "
                    + "ri_schd5_wages_colA='" + BraneNo.FormatAmount(txtRiSchd5WagesColA.Text) + "'"
                    + ",ri_schd5_wages_colB='" + BraneNo.FormatAmount(txtRiSchd5WagesColB.Text) + "'"
                    + ",ri_schd5_wages_colC='" + BraneNo.FormatAmount(txtRiSchd5WagesColC.Text) + "'"
                    + ",ri_schd5_wages_colD='" + BraneNo.FormatAmount(txtRiSchd5WagesColD.Text) + "'"
                    + ",ri_Schd5_int_colA='" + BraneNo.FormatAmount(txtRiSchd5IntColA.Text) + "'"
                    + ",ri_Schd5_int_colB='" + BraneNo.FormatAmount(txtRiSchd5IntColB.Text) + "'"
                    + ",ri_Schd5_int_colC='" + BraneNo.FormatAmount(txtRiSchd5IntColC.Text) + "'"
                    + ",ri_Schd5_int_colD='" + BraneNo.FormatAmount(txtRiSchd5IntColD.Text) + "'"
                    + ",ri_schd5_businc_colA='" + BraneNo.FormatAmount(txtRiSchd5BusincColA.Text) + "'"
                    + ",ri_schd5_businc_colB='" + BraneNo.FormatAmount(txtRiSchd5BusincColB.Text) + "'"
                    + ",ri_schd5_businc_colC='" + BraneNo.FormatAmount(txtRiSchd5BusincColC.Text) + "'"
                    + ",ri_schd5_businc_colD='" + BraneNo.FormatAmount(txtRiSchd5BusincColD.Text) + "'"
                    + ",ri_schd5_sale_colA='" + BraneNo.FormatAmount(txtRiSchd5SaleColA.Text) + "'"
                    + ",ri_schd5_sale_colB='" + BraneNo.FormatAmount(txtRiSchd5SaleColB.Text) + "'"
                    + ",ri_schd5_sale_colC='" + BraneNo.FormatAmount(txtRiSchd5SaleColC.Text) + "'"
                    + ",ri_schd5_sale_colD='" + BraneNo.FormatAmount(txtRiSchd5SaleColD.Text) + "'"
                    + ",ri_schd5_pen_colA='" + BraneNo.FormatAmount(txtRiSchd5PenColA.Text) + "'"
                    + ",ri_schd5_pen_colB='" + BraneNo.FormatAmount(txtRiSchd5PenColB.Text) + "'"
                    + ",ri_schd5_pen_colC='" + BraneNo.FormatAmount(txtRiSchd5PenColC.Text) + "'"
                    + ",ri_schd5_pen_colD='" + BraneNo.FormatAmount(txtRiSchd5PenColD.Text) + "'"
                    + ",ri_schd5_farm_colA='" + BraneNo.FormatAmount(txtRiSchd5FarmColA.Text) + "'"
                    + ",ri_schd5_farm_colB='" + BraneNo.FormatAmount(txtRiSchd5FarmColB.Text) + "'"
                    + ",ri_schd5_farm_colC='" + BraneNo.FormatAmount(txtRiSchd5FarmColC.Text) + "'"
                    + ",ri_schd5_farm_colD='" + BraneNo.FormatAmount(txtRiSchd5FarmColD.Text) + "'"
                    + ",ri_schd5_misc_colA='" + BraneNo.FormatAmount(txtRiSchd5MiscColA.Text) + "'"
                    + ",ri_schd5_misc_colB='" + BraneNo.FormatAmount(txtRiSchd5MiscColB.Text) + "'"
                    + ",ri_schd5_misc_colC='" + BraneNo.FormatAmount(txtRiSchd5MiscColC.Text) + "'"
                    + ",ri_schd5_misc_colD='" + BraneNo.FormatAmount(txtRiSchd5MiscColD.Text) + "'"
                    + ",ri_schd5_adj_colA='" + BraneNo.FormatAmount(txtRiSchd5AdjColA.Text) + "'"
                    + ",ri_schd5_adj_colB='" + BraneNo.FormatAmount(txtRiSchd5AdjColB.Text) + "'"
                    + ",ri_schd5_adj_colC='" + BraneNo.FormatAmount(txtRiSchd5AdjColC.Text) + "'"
                    + ",ri_schd5_adj_colD='" + BraneNo.FormatAmount(txtRiSchd5AdjColD.Text) + "'"
                    + ",ri_schd5_net_colA='" + BraneNo.FormatAmount(txtRiSchd5NetColA.Text) + "'"
                    + ",ri_schd5_net_colB='" + BraneNo.FormatAmount(txtRiSchd5NetColB.Text) + "'"
                    + ",ri_schd5_net_colC='" + BraneNo.FormatAmount(txtRiSchd5NetColC.Text) + "'"
                    + ",ri_schd5_net_colD='" + BraneNo.FormatAmount(txtRiSchd5NetColD.Text) + "'"
                    + ",ri_schd5_tax_allow='" + BraneNo.FormatAmount(txtRiSchd5TaxAllow.Text) + "'");
            }
            catch (Exception EdEx)
            {
                // A failed query sets both flags, shows the error with the screen, region and file
                // names, and disposes the screen. Callers check mblnErrFlag on return before doing
                // more.
                mblnIsExceptionThrown = true;
                mblnErrFlag = true;
                draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                frmERROR.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>Fills the grid of the taxes paid to other states (ri_other_st_cdt_py), one row a state.</summary>
        private void ReloadStateSummary()
        {
            // The grid is cleared first so a repeated reload does not add the rows twice; with no
            // stored rows it stays empty.
            dgvRIOSC.Rows.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ri_other_st_cdt_pyID,ri_oth_st_name_py,ri_income_oth_st_py,ri_tax_due_oth_st_py,ri_tot_AGI_py from ri_other_st_cdt_py");
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // Cells go in the grid's column order: state name, then the three amounts
                // formatted for display, then the record ID last.
                dgvRIOSC.Rows.Add(new object[] {
                    dtResData.Rows[i]["ri_oth_st_name_py"].ToString(),
                    BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["ri_income_oth_st_py"].ToString()),
                    BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["ri_tax_due_oth_st_py"].ToString()),
                    BraneNo.InputFieldFmtAmount(dtResData.Rows[i]["ri_tot_AGI_py"].ToString()),
                    dtResData.Rows[i]["ri_other_st_cdt_pyID"].ToString() });
            }
        }
    }
}
