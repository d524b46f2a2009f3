/*
 * Holds the nonresident Schedule II screen's menu commands, override handling, calculation signal,
 * and its load and save. Load and save do not name the fields one by one. StoredFields joins a
 * fixed list of buttonless fields to every masked edit in gbxWholeBox whose first right-button Tag
 * names a table and column. A tagged field added to the layout is therefore read and written with
 * no other change. LoadStoredValues clears and then fills each field from its column, and
 * VerifyAndSaveCustomerInfo writes one update per table; both also carry the wage-allocation
 * choice held in ri_income_part.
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

// Members of the nonresident Schedule II screen that its files call and none holds, written for it
// in the way its sibling screens hold them.
namespace NorsaVo.ZentaNex.ValraRix
{
    partial class OLTSTRIScheduleIINR
    {
        // The default theme keeps the layout's colours, as on the resident Schedule II.
        public void ApplyTheme()
        {
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reads the stored values back over the screen, dropping unsaved edits.
            LoadStoredValues();
        }

        // Deleting the screen empties its fields and saves them so.
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The answer is read from BraneNo.gblnWarningConfirmInd once the dialog closes.
            talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete the entries of this screen?", 2);
            f.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                OLTSTRIFunction.ClearInputScreen(this);
                // Saving through cmdSave_Click stores the emptied fields along with whatever that
                // handler does after a save.
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            showHelpOnIndex();
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // Acts on the focused field, which needs exactly one right button that is not the
            // scratch pad. The event arguments are passed as null, which
            // OverrideButtonClickTypeOne does not read.
            UltraMaskedEdit ob = this.ActiveControl as UltraMaskedEdit;
            if (ob != null && ob.ButtonsRight.Count == 1 && ob.ButtonsRight[0].Key != "SCRATCH")
            {
                OverrideButtonClickTypeOne(ob, null);
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit ob = this.ActiveControl as UltraMaskedEdit;
            // The undo needs the focused field's single button to carry a #-separated Tag. Parts 2
            // and 3 name the table and field the override row is looked up by.
            if (ob != null && ob.ButtonsRight.Count == 1 && ob.ButtonsRight[0].Tag != null && ob.ButtonsRight[0].Tag.ToString().IndexOf('#') != -1)
            {
                string[] strArr = ob.ButtonsRight[0].Tag.ToString().Split('#');
                DataTable dtOverride = XMLFormConnect.XMLQuery("select ri_overrideID from ri_override where table_name='" + strArr[2] + "' & field_name='" + strArr[3] + "'");
                // With no override row, nothing is asked or deleted.
                if (dtOverride.Rows.Count > 0)
                {
                    talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                    f.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        // Only the first matching row is deleted, and the screen then recalculates
                        // and reloads.
                        XMLFormConnect.XMLQuery("delete from ri_override where ri_overrideID='" + dtOverride.Rows[0]["ri_overrideID"].ToString() + "'");
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        // The override button's Tag holds form#line#table#field#parent; the dialog stores the amount in ri_override.
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            // Saves before the dialog and skips the dialog if saving failed.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string[] sharr = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                // Cleared before and after the dialog. If the dialog leaves it false the screen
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

        private void showHelpOnIndex()
        {
            // The focused field's Tag names its help; the hub shows it when its hidden label moves.
            if (this.ActiveControl != null && this.ActiveControl.Tag != null && this.ActiveControl.Tag.ToString().Trim() != "" && this.Parent != null)
            {
                // Set before the label moves so the key is in place when the hub reacts.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + this.ActiveControl.Tag.ToString().Trim();
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        /// <summary>
        /// Reaches the hub by the same seven Parent steps as showHelpOnIndex but moves
        /// lblRefundMeterEvent, so the screen must sit at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moving the hub's hidden label asks it for the state calculation.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public DataTable GetSTRelatedPDFS()
        {
            // Returns one row naming this schedule's PDF, in the same four columns the part-year
            // Schedule III screen uses.
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("DisplayText");
            dtPDFNames.Columns.Add("PdfKey");
            dtPDFNames.Columns.Add("TargetLink");
            dtPDFNames.Columns.Add("PubInsInd");
            dtPDFNames.Rows.Add(new object[] { "RI Schedule 2", "RISCHD2", "RI_Schedule2.pdf", "0" });
            return dtPDFNames;
        }

        public DataTable GetSTHelpInfo()
        {
            // Returns one FileName row with a fixed value.
            DataTable dtPDFNames = new DataTable();
            dtPDFNames.Columns.Add("FileName");
            dtPDFNames.Rows.Add(new object[] { "1001077" });
            return dtPDFNames;
        }

        /// <summary>
        /// The screen's stored fields: each amount with a scratch-pad or override button is kept in the
        /// table and column its button's Tag names; the days and the schedule's own lines, which have
        /// no button, are named here.
        /// </summary>
        private static readonly string[] mstrUntaggedFields = {
            "txtTotDaysOutsideRi#ri_alloc_wage_salary#ri_tot_days_outside_ri",
            "txtNoNonworkingDays#ri_alloc_wage_salary#ri_no_nonworking_days",
            "txtNoVocationLeave#ri_alloc_wage_salary#ri_no_vocation_leave",
            "txtNoSickLeave#ri_alloc_wage_salary#ri_no_sick_leave",
            "txtRiSchd3Allocation#ri_schd3_nr#ri_schd3_allocation",
            "txtRiSchd3TaxAllowable#ri_schd3_nr#ri_schd3_tax_allowable" };

        /// <summary>
        /// Builds the list fresh on every call: the six fixed entries first, then the tagged fields
        /// in control order. Each entry is {control name, table, column}; for example, the first
        /// fixed string splits into txtTotDaysOutsideRi, ri_alloc_wage_salary and
        /// ri_tot_days_outside_ri.
        /// </summary>
        private System.Collections.Generic.List<string[]> StoredFields()
        {
            System.Collections.Generic.List<string[]> lstFields = new System.Collections.Generic.List<string[]>();
            foreach (string strField in mstrUntaggedFields)
            {
                lstFields.Add(strField.Split('#'));
            }
            AddTaggedFields(gbxWholeBox, lstFields);
            return lstFields;
        }

        private void AddTaggedFields(Control cntrlParent, System.Collections.Generic.List<string[]> lstFields)
        {
            // Walks the children of cntrlParent. A masked edit whose first right-button Tag splits
            // into more than three parts adds its name, with Tag parts 2 and 3 as table and
            // column. A group box or panel is searched in turn. Any other control, including a
            // masked edit without such a Tag, adds nothing.
            foreach (Control ctl in cntrlParent.Controls)
            {
                UltraMaskedEdit ume = ctl as UltraMaskedEdit;
                if (ume != null && ume.ButtonsRight.Count > 0 && ume.ButtonsRight[0].Tag != null && ume.ButtonsRight[0].Tag.ToString().Split('#').Length > 3)
                {
                    string[] strTag = ume.ButtonsRight[0].Tag.ToString().Split('#');
                    lstFields.Add(new string[] { ume.Name, strTag[2], strTag[3] });
                }
                else if (ctl is GroupBox || ctl is Panel)
                {
                    AddTaggedFields(ctl, lstFields);
                }
            }
        }

        private void LoadStoredValues()
        {
            // Fields are cleared first, so a field whose column returns no row stays cleared
            // rather than keeping its old text.
            OLTSTRIFunction.ClearInputScreen(gbxWholeBox);
            BraneNo.gstrRegionName = "OLTSTRIRetrive";
            try
            {
                foreach (string[] strField in StoredFields())
                {
                    // Runs one query per field and uses only the first row's value.
                    dtResData = XMLFormConnect.XMLQuery("select " + strField[2] + " from " + strField[1]);
                    // Find searches nested containers too, since fields can sit in inner group
                    // boxes; only the first match is filled.
                    Control[] ctl = gbxWholeBox.Controls.Find(strField[0], true);
                    if (dtResData.Rows.Count > 0 && ctl.Length > 0)
                    {
                        ctl[0].Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0][strField[2]].ToString());
                    }
                }
                dtResData = XMLFormConnect.XMLQuery("select ri_allocation_wage from ri_income_part");
                if (dtResData.Rows.Count > 0)
                {
                    // Only the stored text 1 selects option 1; anything else, empty included,
                    // selects 0. With no row, the choice is left as it is.
                    rdoRiAllocationWage.Value = dtResData.Rows[0]["ri_allocation_wage"].ToString() == "1" ? "1" : "0";
                }
            }
            catch (Exception EdEx)
            {
                // A failed load sets mblnIsExceptionThrown but not mblnErrFlag, then shows the
                // error and disposes the screen.
                mblnIsExceptionThrown = true;
                draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                frmERROR.ShowDialog();
                this.Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
            BraneNo.gstrRegionName = "OLTSTRIUpdate";
            try
            {
                // SET clauses are grouped by table so each table gets one update. For example, the
                // four day fields all name ri_alloc_wage_salary: the first sets that key to its
                // clause and each later one appends a comma and its own, giving one statement with
                // four columns.
                System.Collections.Generic.Dictionary<string, string> dicUpdates = new System.Collections.Generic.Dictionary<string, string>();
                foreach (string[] strField in StoredFields())
                {
                    Control[] ctl = gbxWholeBox.Controls.Find(strField[0], true);
                    if (ctl.Length > 0)
                    {
                        // Every value goes through BraneNo.FormatAmount, day counts included.
                        string strSet = strField[2] + "='" + BraneNo.FormatAmount(ctl[0].Text).ToString() + "'";
                        dicUpdates[strField[1]] = dicUpdates.ContainsKey(strField[1]) ? dicUpdates[strField[1]] + "," + strSet : strSet;
                    }
                }
                foreach (System.Collections.Generic.KeyValuePair<string, string> kvUpdate in dicUpdates)
                {
                    // There is no where clause, so each update sets every row of its table.
                    XMLFormConnect.XMLQuery("update " + kvUpdate.Key + " set " + kvUpdate.Value);
                }
                // The allocation choice is saved after the amounts; an unset value is stored as an
                // empty string.
                XMLFormConnect.XMLQuery("update ri_income_part set ri_allocation_wage='" + Convert.ToString(rdoRiAllocationWage.Value) + "'");
            }
            catch (Exception EdEx)
            {
                mblnIsExceptionThrown = true;
                mblnErrFlag = true;
                draveLia frmERROR = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, EdEx.Message.ToString());
                frmERROR.ShowDialog();
                this.Dispose();
            }
        }

        // Wages allocated by the second option need no days worked outside the state.
        private void rdoRiAllocationWage_ValueChanged(object sender, EventArgs e)
        {
            // Part 2 is disabled only while option index 1 is checked; any other index enables it.
            gbxPart2.Enabled = rdoRiAllocationWage.CheckedIndex != 1;
        }
    }
}
