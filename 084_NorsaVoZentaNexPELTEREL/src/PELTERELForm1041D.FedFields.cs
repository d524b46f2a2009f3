/*
 * Loads and saves the MI-1041D editors against the mi_form_1041d table, and wires the screen's
 * override, help and context-menu actions. ColumnOf turns each editor's name into its column name,
 * so the two field arrays drive both the load and the save. The save writes only the Michigan
 * editors. The federal editors are filled on load and changed only through the override dialog.
 * Most actions run in the same order: save (which validates first), act, then move the
 * refund-meter label and reload so the screen shows what was stored.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PELTEREL
{
    /// <summary>
    /// MI-1041D's members that the screen calls and its piece does not hold, written as PELTERELForm1041's
    /// (load, save, override, refund meter, help, context menu) on the mi_form_1041d table.
    /// </summary>
    public partial class PELTERELForm1041D : UserControl
    {
        /// <summary>Federal column editors (override), then the Michigan column editors (scratch pad), then the plain percentages.</summary>
        UltraMaskedEdit[] FedFields { get { return new UltraMaskedEdit[] { txtMiDFedShrttermtotalS, txtMiDFedOthfrmGnlosS, txtMiDFedPshipGnlosS, txtMiDFedLossCryS, txtMiDFed4797GainS, txtMiDFedLngtermtotalL, txtMiDFedOthfrmGnlosL, txtMiDFedPshipGnlosL, txtMiDFedCapDistL, txtMiDFedLossCryL }; } }
        /// <summary>
        /// Holds twelve editors: ten Michigan amounts, then the two beneficiary percentages. The
        /// save writes all twelve, but LoadStoredValues gives scratch-pad appearance only to the
        /// first ten, so the percentages must stay last.
        /// </summary>
        UltraMaskedEdit[] MiFields { get { return new UltraMaskedEdit[] { txtMiDMiShrttermtotalS, txtMiDMiOthfrmGnlosS, txtMiDMiPshipGnlosS, txtMiDMiLossCryS, txtMiDMi4797GainS, txtMiDMiLngtermtotalL, txtMiDMiOthfrmGnlosL, txtMiDMiPshipGnlosL, txtMiDMiCapDistL, txtMiDMiLossCryL, txtMiDp3MiBenPercS, txtMiDp3MiBenPercL }; } }

        /// <summary>The column of an editor: txtMiDFedLossCryS → mi_d_fed_loss_cry_s.</summary>
        static string ColumnOf(Control c)
        {
            // Drops the first three characters, puts an underscore before every capital except the
            // first, then lowercases. Digits stay attached: txtMiDFed4797GainS gives
            // mi_d_fed4797_gain_s, and txtMiDp3MiBenPercS gives mi_dp3_mi_ben_perc_s. Renaming an
            // editor changes the column it reads and writes.
            return System.Text.RegularExpressions.Regex.Replace(c.Name.Substring(3), "(?<!^)([A-Z])", "_$1").ToLower();
        }

        /// <summary>
        /// Validates every input and saves only when mblnErrFlag is still false afterwards. Callers
        /// test that flag to learn whether the save happened.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTSTMIUpdate";
                try
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("update mi_form_1041d set ");
                    UltraMaskedEdit[] fields = MiFields;
                    for (int i = 0; i < fields.Length; i++)
                    {
                        // Joins "column='text'" pairs with commas, adding a comma only from the
                        // second field on; two fields give "update mi_form_1041d set a='1',b='2'".
                        // The statement has no WHERE clause, so it sets these columns on every
                        // row, while LoadStoredValues reads back only the first row.
                        objStringBuilder.Append((i > 0 ? "," : "") + ColumnOf(fields[i]) + "='" + fields[i].Text + "'");
                    }
                    XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    // Raises both flags so callers that test mblnErrFlag skip their follow-up
                    // work, then shows the error and disposes the control.
                    mblnIsExceptionThrown = true;
                    mblnErrFlag = true;
                    draveLia ObjError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ObjError.ShowDialog();
                    base.Dispose();
                }
            }
        }

        /// <summary>
        /// Blanks every editor to its NullText, then fills each editor whose column exists from the
        /// first row, formatted by InputFieldFmtAmount. An empty table leaves all editors blank.
        /// </summary>
        private void LoadStoredValues()
        {
            UltraMaskedEdit[] fed = FedFields, mi = MiFields;
            foreach (UltraMaskedEdit c in fed) c.Text = c.NullText;
            // Michigan editors are also made white and editable, so colour or read-only state from
            // an earlier load does not carry over.
            foreach (UltraMaskedEdit c in mi) { c.Text = c.NullText; c.Appearance.BackColor = System.Drawing.Color.White; c.ReadOnly = false; }
            BraneNo.gstrRegionName = "OLTSTMIRetrive";
            try
            {
                DataTable tempTable = XMLFormConnect.XMLQuery("select * from mi_form_1041d");
                if (tempTable.Rows.Count > 0)
                {
                    foreach (UltraMaskedEdit c in fed)
                        if (tempTable.Columns.Contains(ColumnOf(c))) c.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0][ColumnOf(c)].ToString().Trim());
                    foreach (UltraMaskedEdit c in mi)
                        if (tempTable.Columns.Contains(ColumnOf(c))) c.Text = BraneNo.InputFieldFmtAmount(tempTable.Rows[0][ColumnOf(c)].ToString().Trim());
                }
            }
            catch (Exception ex)
            {
                mblnIsExceptionThrown = true;
                draveLia ObjError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ObjError.ShowDialog();
                base.Dispose();
            }
            // These appearance calls run after the values are placed, and they also run when the
            // query threw. Only the first ten Michigan editors get the scratch-pad call.
            foreach (UltraMaskedEdit c in fed) BraneNo.changeApprIfOverride("mi", "mi_form_1041d", ColumnOf(c), "1001", c);
            for (int i = 0; i < 10; i++) BraneNo.changeApprIfScracthPad("mi", "mi_form_1041d", ColumnOf(mi[i]), "1001", mi[i]);
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            foreach (UltraMaskedEdit c in new UltraMaskedEdit[] { txtMiDp3MiBenPercS, txtMiDp3MiBenPercL })
            {
                errproMI1041.SetError(c, "");
                c.Appearance.BackColor = System.Drawing.Color.White;
            }
        }

        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label of the control seven Parent levels up. If the
            // nesting changes depth, or that ancestor has no such label, this line throws
            // NullReferenceException.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            if (this.ActiveControl != null && this.ActiveControl.Tag != null && Convert.ToString(this.ActiveControl.Tag).Trim() != "")
            {
                BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + Convert.ToString(this.ActiveControl.Tag).Trim();
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                // The first right-hand button's Tag is split on '#', and only its first five parts
                // are passed: "A#B#C#D#E#F" passes A to E. A Tag with fewer than five parts throws
                // IndexOutOfRangeException.
                string[] PassValues = ((UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTMIOverride ObjForm = new frmOLTSTMIOverride(PassValues[0], PassValues[1], PassValues[2], PassValues[3], PassValues[4], false);
                ObjForm.ShowDialog();
                // The flag is cleared before the dialog and read after it. While it is still
                // false, the meter and the editors are refreshed; it is then cleared again for
                // later dialogs.
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        private void OLTDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to clear the entries of this screen?", 2);
            fm.ShowDialog();
            // Blanks and saves the Michigan editors. If validation stops the save, the reload puts
            // the stored values back, so the screen never shows blanks that were not stored.
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                foreach (UltraMaskedEdit c in MiFields) c.Text = c.NullText;
                VerifyAndSaveCustomerInfo();
                LoadStoredValues();
            }
        }

        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // Convert.ToString of a null Tag gives "", so a control without a Tag shows no help.
            // Each '#'-separated part becomes one help row.
            if (this.ActiveControl != null && Convert.ToString(this.ActiveControl.Tag).Trim() != "")
            {
                DataTable FileNames = new DataTable();
                FileNames.Columns.Add("FileName");
                foreach (string strHelpID in Convert.ToString(this.ActiveControl.Tag).Trim().Split('#'))
                    FileNames.Rows.Add(new object[] { strHelpID });
                frmHelpShow ObjForm = new frmHelpShow("MI", FileNames);
                ObjForm.ShowDialog();
                ObjForm.Dispose();
            }
        }

        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit pcontrol = this.ActiveControl as UltraMaskedEdit;
            // Opens the override only for an editor with exactly one right-hand button not keyed
            // SCRATCH. OverrideButtonClickTypeOne never reads the null event args.
            if (pcontrol != null && pcontrol.ButtonsRight.Count == 1 && pcontrol.ButtonsRight[0].Key != "SCRATCH")
            {
                OverrideButtonClickTypeOne(pcontrol, null);
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            UltraMaskedEdit pcontrol = this.ActiveControl as UltraMaskedEdit;
            if (pcontrol != null && pcontrol.ButtonsRight.Count == 1 && pcontrol.ButtonsRight[0].Tag != null)
            {
                string[] strTags = pcontrol.ButtonsRight[0].Tag.ToString().Split('#');
                // Parts 2, 3 and 4 of the Tag become table_name, field_name and parent_id, so
                // "A#B#C#D#E" looks up C, D and E. After confirmation only the first match is
                // deleted.
                if (strTags.Length < 5) return;
                DataTable StRecordSet = XMLFormConnect.XMLQuery("select mi_overrideID from mi_override where table_name='" + strTags[2] + "' & field_name='" + strTags[3] + "' & parent_id='" + strTags[4] + "'");
                if (StRecordSet.Rows.Count > 0)
                {
                    talsaNorNew fm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                    fm.ShowDialog();
                    if (BraneNo.gblnWarningConfirmInd == true)
                    {
                        XMLFormConnect.XMLQuery("delete from mi_override where mi_overrideID='" + StRecordSet.Rows[0]["mi_overrideID"].ToString() + "'");
                        CalculateRefundMeter();
                        LoadStoredValues();
                    }
                }
            }
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Each federal editor must have at least one right-hand button, or index 0 throws.
                // The default theme leaves the images unchanged.
                foreach (UltraMaskedEdit c in FedFields) c.ButtonsRight[0].Appearance.Image = NorsaVo.TalviRel.PribeNia.ow;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
