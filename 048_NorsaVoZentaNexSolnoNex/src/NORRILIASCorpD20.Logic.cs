/*
 * Loads, checks and saves the D-20 screen's entries. It builds one list pairing each control with
 * its table and column, then groups that list by table so each table gets a single select or
 * update statement. Save, scratch pad, override removal and reset each write or clear stored data,
 * recalculate the refund meter through the filed-forms list, and reload the screen so the
 * calculated lines follow. blnErrFlag, set by ValidateInputs, is the shared state that stops every
 * save path after a failed check.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using ZendaZo = NorsaVo.ZentaNex.QuaveRex.NORRILIASCorpFiledFormsList;

namespace NorsaVo.ZentaNex.SolnoNex
{
    /// <summary>
    /// The D-20 screen's members its constructor and handlers call and the tree does not hold: its entries are
    /// stored where their buttons' tags name them (form#line#table#column#parent), the plain ones in dc_scorp_D20
    /// and dc_scorp_qhtc under their own names; the read-only lines are the calculation's and only shown.
    /// </summary>
    public partial class NORRILIASCorpD20
    {
        /// <summary>The QHTC exemption a corporation may use over all its years.</summary>
        private const double QhtcExemptionLimit = 15000000;

        /// <summary>Each entry of the screen with its table and column.</summary>
        private Tuple<Control, string, string>[] D20Entries()
        {
            // Each listed masked edit needs a right button whose Tag splits on '#' into at least
            // four parts: part 2 is the table and part 3 the column, so a tag "F#L#T#C#P" yields
            // table T and column C.
            var lstEntries = new[] { txtdc_net_cap_gain, txtdc_intrst, txtdc_oth_inc, txtdc_net_oploss_ded, txtdc_portn_attrib, txtdc_apportn_NOL_ded,
                txtdc_cont_gifts, txtdc_amort, txtdc_depreciatn, txtdc_rylty_pymnts_mde, txtdc_non_busi_inc, txtdc_tax_paid_ext, txtdc_oth_ded,
                txtdc_rylty_pymnts_enty, txtdc_exp_non_busi_inc, txtdc_txyr_esttx_pymnts, txtdc_goodsold_cost, txtdc_divdnds, txtdc_net_rntl_inc,
                txtdc_net_royalts, txtdc_ordnry_gain, txtdc_sal_wages, txtdc_repairs, txtdc_bad_debts, txtdc_rent, txtdc_ded_intrst, txtdc_depletion,
                txtdc_pen_prft_plns, txtdc_refund_cdts, txtdc_nonded_pay, txtWksAdjBasisProp, txtWksSalesApportFac, txtDcUndPenalty,
                txtdc_nonrefnd_cdts, txtDcQhtcExemption, txtDcQhtcCumulativeElrevan, txtDcQhtcNonrefundCdt }
                .Select(t => { string[] strTag = t.ButtonsRight[0].Tag.ToString().Split('#'); return Tuple.Create((Control)t, strTag[2], strTag[3]); }).ToList();
            // These four entries get their table and column written here instead of read from a
            // tag; the two QHTC combos go to dc_scorp_qhtc, so loading and saving issue a separate
            // statement for that table.
            lstEntries.Add(Tuple.Create((Control)txtdc_nxtyr_esttx_pymnts, "dc_scorp_D20", "dc_nxtyr_esttx_pymnts"));
            lstEntries.Add(Tuple.Create((Control)txtdc_apportn_fact, "dc_scorp_D20", "dc_apportn_fact"));
            lstEntries.Add(Tuple.Create((Control)cboDcQhtcIniTaxincMm, "dc_scorp_qhtc", "dc_qhtc_ini_taxinc_mm"));
            lstEntries.Add(Tuple.Create((Control)cboDcQhtcIniTaxincYy, "dc_scorp_qhtc", "dc_qhtc_ini_taxinc_YY"));
            return lstEntries.ToArray();
        }

        public void ApplyTheme()
        {
            // Group box captions are recoloured only under a non-default theme; with "DEFAULT"
            // they keep their designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                foreach (GroupBox gbxBox in new[] { gbxDCD20Inputs, gbxMTLGRWks, gbxDcQHTC })
                {
                    gbxBox.ForeColor = PribeNia.FromArgb_88_18_80;
                }
            }
        }

        private void LoadStoredValues()
        {
            // The region name is set before any query so an error dialog names the retrieval step.
            BraneNo.gstrRegionName = "NORRILIASCorpD20Retrive";
            try
            {
                // Grouping by table gives one select per table, listing that table's columns in
                // entry order.
                foreach (IGrouping<string, Tuple<Control, string, string>> grpTable in D20Entries().GroupBy(t => t.Item2))
                {
                    DataTable dtStored = XMLFormConnect.XMLQuery("select " + string.Join(",", grpTable.Select(t => t.Item3)) + " from " + grpTable.Key);
                    // With no stored row, the controls of that table keep whatever they already
                    // show; nothing is cleared here.
                    if (dtStored.Rows.Count == 0)
                    {
                        continue;
                    }
                    foreach (Tuple<Control, string, string> tplEntry in grpTable)
                    {
                        // Only the first row is read.
                        string strValue = dtStored.Rows[0][tplEntry.Item3].ToString();
                        if (tplEntry.Item1 is UltraMaskedEdit)
                        {
                            // A mask containing "double:8.6" shows the stored text as is; any
                            // other mask gets the amount formatting.
                            tplEntry.Item1.Text = ((UltraMaskedEdit)tplEntry.Item1).InputMask.IndexOf("double:8.6") != -1 ? strValue : BraneNo.InputFieldFmtAmount(strValue);
                            // Appearance is adjusted for scratch pad and override state of this
                            // table and column, using parent id "1001".
                            BraneNo.changeApprIfScracthPad("dc", tplEntry.Item2, tplEntry.Item3, "1001", tplEntry.Item1);
                            BraneNo.changeApprIfOverride("dc", tplEntry.Item2, tplEntry.Item3, "1001", tplEntry.Item1);
                        }
                        else
                        {
                            ((UltraComboEditor)tplEntry.Item1).Value = strValue == "" ? null : (tplEntry.Item1 == cboDcQhtcIniTaxincYy ? (object)BraneNo.FormatInt(strValue) : strValue);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure shows the error dialog and disposes the screen, so tables not yet
                // read stay unloaded.
                draveLia showError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                showError.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>Checks the entries (the QHTC exemption used before stays within its limit), then writes each one
        /// that is not read-only.</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Validation over "ALL" runs before any write; on failure nothing is saved and
            // blnErrFlag stays true for the caller.
            ValidateInputs("ALL");
            if (blnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "NORRILIASCorpD20Update";
            try
            {
                // Read-only masked edits hold calculated lines and are skipped; combo boxes are
                // always written.
                foreach (IGrouping<string, Tuple<Control, string, string>> grpTable in D20Entries().Where(t => !(t.Item1 is UltraMaskedEdit) || !((UltraMaskedEdit)t.Item1).ReadOnly).GroupBy(t => t.Item2))
                {
                    // One update per table sets every column of the group, with no filter, so all
                    // rows of that table take the values; amounts go through FormatAmount, combo
                    // values through FixText after Convert.ToString, which turns a null value into
                    // "".
                    XMLFormConnect.XMLQuery("update " + grpTable.Key + " set " + string.Join(",", grpTable.Select(t => t.Item3 + "='"
                        + (t.Item1 is UltraMaskedEdit ? BraneNo.FormatAmount(t.Item1.Text).ToString() : BraneNo.FixText(Convert.ToString(((UltraComboEditor)t.Item1).Value))) + "'")));
                }
            }
            catch (Exception ex)
            {
                draveLia showError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLFormConnect.gstrFileName, ex.Message.ToString());
                showError.ShowDialog();
                this.Dispose();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // The flag and the error mark are reset first so a passing check removes an earlier
            // error.
            blnErrFlag = false;
            errorProCALDELOR.SetError(txtDcQhtcCumulativeElrevan, "");
            // "ALL" or the name of the QHTC control runs the check; the comparison is strict, so
            // 15,000,000 passes and 15,000,001 is marked.
            if ((strCheckName == "ALL" || strCheckName == txtDcQhtcCumulativeElrevan.Name) && BraneNo.FormatAmount(txtDcQhtcCumulativeElrevan.Text) > QhtcExemptionLimit)
            {
                errorProCALDELOR.SetError(txtDcQhtcCumulativeElrevan, "The QHTC exemption used in prior years cannot be more than $15,000,000.");
                blnErrFlag = true;
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            // Normal leave handling runs before validating the control that lost focus.
            AfterMaskedTextBoxLeave(sender, e);
            ValidateInputs(((Control)sender).Name);
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            // The inset border marks the override field being edited until the leave handler
            // restores Solid.
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            txt.SelectAll();
            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = (UltraMaskedEdit)sender;
            txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // For double masks, an empty or zero value (for example "0.00", which FormatAmount
            // makes 0) is replaced by the trimmed NullText.
            if (txt.InputMask.IndexOf("double") != -1 && (txt.Text.Trim() == "" || BraneNo.FormatAmount(txt.Text) == 0))
            {
                txt.Text = txt.NullText.Trim();
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                // Handled stops the editor's own arrow handling; Down then acts as Tab and Up as
                // Shift+Tab.
                e.Handled = true;
                SendKeys.Send(e.KeyCode == Keys.Down ? "{Tab}" : "+{Tab}");
            }
        }

        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // Focus may sit on an inner part of the masked edit, so its parent is checked as well.
            UltraMaskedEdit txt = this.ActiveControl as UltraMaskedEdit ?? (this.ActiveControl == null ? null : this.ActiveControl.Parent as UltraMaskedEdit);
            if (txt != null && txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key == "SCRATCH")
            {
                // Current entries are saved first so the scratch pad works on stored values; a
                // validation error stops it here.
                VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    string[] strTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                    // An empty parent id part falls back to "1001", the id used when loading
                    // appearance.
                    frmZentaNexScratchPad frmScratch = new frmZentaNexScratchPad("dc", strTag[0], strTag[1], strTag[2], strTag[3], strTag[4] == "" ? "1001" : strTag[4]);
                    frmScratch.ShowDialog();
                    // The calculation and reload run only when the scratch pad reports that values
                    // changed.
                    if (frmScratch.gblnNeedToCallCalculation)
                    {
                        ZendaZo.CalculateRefundMeter(this);
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>Hands the host the help of the entry in focus (its Tag), as the other DC screens do.</summary>
        private void showHelpOnIndex()
        {
            // A named control gives its own Tag; an unnamed one, such as an editor's inner part,
            // gives its parent's Tag.
            string strHelpCatg = this.ActiveControl == null ? "" : Convert.ToString(this.ActiveControl.Name != "" ? this.ActiveControl.Tag : this.ActiveControl.Parent.Tag).Trim();
            Control objHost = this;
            // The host is taken seven parents up; a shorter chain leaves objHost null and no help
            // is requested.
            for (int intLevel = 0; intLevel < 7 && objHost != null; intLevel++)
            {
                objHost = objHost.Parent;
            }
            if (strHelpCatg != "" && objHost != null && objHost.Controls["lblIntializeEvent"] != null)
            {
                // The request is passed through a shared string, and the host's lblIntializeEvent
                // label is moved to (296, 23) as the signal.
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpCatg;
                objHost.Controls["lblIntializeEvent"].Location = new Point(296, 23);
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The meter and the reload follow only a save without errors, so the calculated
                // read-only lines refresh.
                ZendaZo.CalculateRefundMeter(this);
                LoadStoredValues();
            }
        }

        private void NORRILIASCorpD20_Disposed(object sender, EventArgs e)
        {
            // In-memory form data is written to file when the screen is disposed.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clearing and reloading discards unsaved input without deleting stored data.
            ZendaZo.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string strHelpCatg = this.ActiveControl == null ? "" : Convert.ToString(this.ActiveControl.Tag).Trim();
            if (strHelpCatg != "")
            {
                DataTable dtHelpFiles = new DataTable();
                dtHelpFiles.Columns.Add("FileName");
                // Each '#'-separated part of the Tag becomes one help file row.
                foreach (string strFile in strHelpCatg.Split('#'))
                {
                    dtHelpFiles.Rows.Add(strFile);
                }
                new frmHelpShow("DC", dtHelpFiles).ShowDialog();
            }
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = this.ActiveControl as UltraMaskedEdit;
            // A single right button whose key is not SCRATCH is taken as an override button, and
            // the edit is passed as the sender.
            if (txt != null && txt.ButtonsRight.Count == 1 && txt.ButtonsRight[0].Key != "SCRATCH")
            {
                OverrideButtonClickTypeOne(txt, new EditorButtonEventArgs());
            }
        }

        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit txt = this.ActiveControl as UltraMaskedEdit;
            // Only tags containing '#' are split, since parts 2 to 4 are needed below.
            if (txt != null && txt.ButtonsRight.Count == 1 && Convert.ToString(txt.ButtonsRight[0].Tag).IndexOf('#') != -1)
            {
                string[] strTag = txt.ButtonsRight[0].Tag.ToString().Split('#');
                // The override row is found by table, field and parent id from tag parts 2, 3 and
                // 4; only the first match is deleted.
                DataTable dtOverride = XMLFormConnect.XMLQuery("select dc_overrideID from dc_override where table_name='" + strTag[2] + "' & field_name='" + strTag[3] + "' & parent_id='" + strTag[4] + "'");
                if (dtOverride.Rows.Count > 0)
                {
                    // The dialog reports its answer through BraneNo.gblnWarningConfirmInd, read
                    // once it closes.
                    new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2).ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd)
                    {
                        XMLFormConnect.XMLQuery("delete from dc_override where dc_overrideID='" + dtOverride.Rows[0]["dc_overrideID"] + "'");
                        ZendaZo.CalculateRefundMeter(this);
                        LoadStoredValues();
                    }
                }
            }
        }
    }
}
